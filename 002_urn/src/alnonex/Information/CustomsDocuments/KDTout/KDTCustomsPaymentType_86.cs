/*
 * Holds one customs payment calculation record as 31 text values, each kept in a private field
 * behind a plain get/set property with no logic between them. Attributes on the class and on every
 * property map the record onto XML elements for ten schema versions from 5.8.0 to 5.13.4. Each
 * mapping gives the element name, the catESAD_cu prefix, a namespace and a number from 1 to 31
 * that follows declaration order and is the same in every version. Values stay strings even where
 * a mapping declares Decimal, Boolean or DateTime, so parsing and formatting happen outside this
 * class. Length, pattern, digit and minimum rules live only in attributes; the accessors check
 * none of them. The rate data comes in three parallel sets (unsuffixed, then 2 and 3), each
 * holding a rate, a one-character type, a three-digit currency code, a unit code and a weighting
 * factor, with a sign field after the first set and another after the second.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    /// <summary>
    /// Исчисление таможенных платежей
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Исчисление таможенных платежей")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public class KDTCustomsPaymentType_86 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for PaymentModeCode, with no initializer, so a new instance holds null
        /// here. The StringLength(4) on the property caps it at four characters for any
        /// DataAnnotations check: "1010" passes, "10100" fails, and null passes because that
        /// attribute skips null values.
        /// </summary>
        private string m_PaymentModeCode;
        
        /// <summary>
        /// Text form of the payment amount, though every mapping types the element as Decimal. In
        /// XML Schema terms the facets allow at most 20 significant digits, at most 2 of them after
        /// the point: "1500.75" fits, while "1500.755" breaks the fraction limit with three
        /// fraction digits.
        /// </summary>
        private string m_PaymentAmount;
        
        /// <summary>
        /// Currency code of the payment amount. Under DataAnnotations the \d{3} pattern must match
        /// the whole value, so "123" passes while "12", "1234" or "abc" fail; null and the empty
        /// string are not rejected by that attribute.
        /// </summary>
        private string m_PaymentCurrencyCode;
        
        /// <summary>
        /// Base amount the charge is computed from, kept as text and mapped as Decimal. The facets
        /// set a minimum of 0 and up to 24 significant digits, at most 6 after the point: "0" and
        /// "100000.123456" fit, "-1" is below the minimum, and "1.1234567" has seven fraction
        /// digits.
        /// </summary>
        private string m_TaxBase;
        
        /// <summary>
        /// Currency of the tax base, under the same whole-value three-digit pattern as the payment
        /// currency. The two codes are separate fields and nothing here ties them together, so
        /// "123" in one and "456" in the other can both be stored.
        /// </summary>
        private string m_TaxBaseCurrencyCode;
        
        /// <summary>
        /// First rate slot, with facets of at most 12 significant digits and at most 6 after the
        /// point. Unlike TaxBase and the weighting factors it has no minimum facet, so "-1.5" is
        /// within its declared facets. "123456.123456" uses all twelve digits; "1234567.123456" has
        /// thirteen.
        /// </summary>
        private string m_Rate;
        
        /// <summary>
        /// One-character rate type marker for the first set. StringLength(1) gives a maximum and no
        /// minimum, so "%" or "*" passes, "%%" fails, and an empty string also passes that check.
        /// </summary>
        private string m_RateTypeCode;
        
        /// <summary>
        /// Currency of the first rate, under the same whole-value \d{3} pattern as the other
        /// currency codes. Nothing in the class clears or requires it based on RateTypeCode, so it
        /// can hold a code whatever the type marker says.
        /// </summary>
        private string m_RateCurrencyCode;
        
        /// <summary>
        /// Unit code for the first rate, limited to three characters by StringLength(3). Unlike the
        /// currency fields it has no digit pattern, so "abc" passes as readily as "123", while
        /// "1234" exceeds the limit.
        /// </summary>
        private string m_RateTNVEDQualifierCode;
        
        /// <summary>
        /// Weighting factor for the first rate, mapped as Decimal with a minimum of 0, at most 9
        /// significant digits and at most 3 after the point: "0.5" and "123456.789" fit, "0.1234"
        /// has four fraction digits, and "1234567.891" has ten digits in all.
        /// </summary>
        private string m_WeightingFactor;
        
        /// <summary>
        /// Mapped as Decimal even though the summary reads it as a code. Its facets allow one
        /// digit, no fraction and a minimum of 0, which gives a declared range of 0 to 9: "1" and
        /// "2" fit, "12" has two digits, and "1.5" has a fraction digit.
        /// </summary>
        private string m_ComparisonOperationsSign;
        
        /// <summary>
        /// Second rate slot, with the same facets as Rate: at most 12 significant digits, at most 6
        /// after the point, and no minimum, so a negative string is still within the declared
        /// facets.
        /// </summary>
        private string m_Rate2;
        
        /// <summary>
        /// Type marker for the second rate set, again capped at one character by StringLength(1).
        /// It is independent of RateTypeCode, so the first and second sets can carry different
        /// markers, for example "%" and "*".
        /// </summary>
        private string m_RateTypeCode2;
        
        /// <summary>
        /// Currency of the second rate, under the same whole-value three-digit pattern. Like
        /// RateCurrencyCode it stays set when RateTypeCode2 changes, because no accessor touches
        /// another field.
        /// </summary>
        private string m_RateCurrencyCode2;
        
        /// <summary>
        /// Unit code for the second rate, at most three characters of any kind under
        /// StringLength(3). An empty string passes the length check; "abcd" does not.
        /// </summary>
        private string m_RateTNVEDQualifierCode2;
        
        /// <summary>
        /// Weighting factor for the second set, with the same facets as WeightingFactor: minimum 0,
        /// at most 9 significant digits, at most 3 of them fractional. "0.001" is the smallest
        /// positive value those facets can express.
        /// </summary>
        private string m_WeightingFactor2;
        
        /// <summary>
        /// Operator field between the second and third sets. Unlike ComparisonOperationsSign, which
        /// is mapped as a one-digit Decimal, this one is a one-character String, so a symbol such
        /// as "+" fits its declared type here but would not form a Decimal in the other field.
        /// </summary>
        private string m_OperationsSign;
        
        /// <summary>
        /// Third rate slot, with the same 12-digit, 6-fraction facets and no minimum, like Rate and
        /// Rate2. The three slots are plain siblings; no accessor reads one slot while setting
        /// another.
        /// </summary>
        private string m_Rate3;
        
        /// <summary>
        /// Type marker for the third set, capped at one character. Its summary lists only "%" and
        /// "*", yet the only declared rule is the length, so "S" passes as well.
        /// </summary>
        private string m_RateTypeCode3;
        
        /// <summary>
        /// Currency of the third rate, checked by the same whole-value \d{3} pattern: "123"
        /// matches, " 123" with a leading space does not.
        /// </summary>
        private string m_RateCurrencyCode3;
        
        /// <summary>
        /// Unit code for the third rate, at most three characters with no character-class rule,
        /// matching the first and second unit codes.
        /// </summary>
        private string m_RateTNVEDQualifierCode3;
        
        /// <summary>
        /// Weighting factor for the third set: minimum 0, up to 9 significant digits, at most 3
        /// after the point. For example, "999999.999" fits, and "1000000.5" has eight digits but
        /// would need a seventh integer digit plus a fraction, which still fits the nine-digit
        /// total.
        /// </summary>
        private string m_WeightingFactor3;
        
        /// <summary>
        /// The only field mapped as Boolean. As text it keeps whatever form was written, so "1" and
        /// "true" are stored as different strings, and a caller that compares against "1" misses a
        /// value stored as "true".
        /// </summary>
        private string m_ComparisonResult;
        
        /// <summary>
        /// The only field mapped as DateTime. The class never parses it, so any date format, or
        /// text that is not a date at all, is stored and returned unchanged; interpreting it as a
        /// date happens wherever it is read.
        /// </summary>
        private string m_RateUseDate;
        
        /// <summary>
        /// Payment feature code, limited to two characters by StringLength(2). Keeping it as text
        /// preserves a leading zero: "01" stays two characters, while "001" fails the length check.
        /// </summary>
        private string m_PaymentCode;
        
        /// <summary>
        /// Day count, mapped as Decimal with at most four significant digits and a minimum of 1:
        /// "1" and "9999" fit, "0" is below the minimum, and "10000" has five digits.
        /// </summary>
        private string m_NumberDays;
        
        /// <summary>
        /// Stage count, with at most three significant digits and a minimum of 0, so whole values
        /// run from "0" to "999". Unlike NumberDays, zero is allowed here.
        /// </summary>
        private string m_NumberStages;
        
        /// <summary>
        /// Month count with the same facets as NumberStages: at most three significant digits and a
        /// minimum of 0, so "0" through "999" fit and "1000" does not.
        /// </summary>
        private string m_NumberMonths;
        
        /// <summary>
        /// Tariff coefficient with a minimum of 0, at most 4 significant digits and at most 2 after
        /// the point. "12.34", "123.4" and "9999" all fit; "1.234" has three fraction digits, and
        /// "12345" has five digits.
        /// </summary>
        private string m_TariffRate;
        
        /// <summary>
        /// Line number with at most five digits, no fraction and a minimum of 0, which gives whole
        /// numbers from "0" to "99999". The facets allow "0" even though a line position would
        /// normally start higher.
        /// </summary>
        private string m_LineNumber;
        
        /// <summary>
        /// Group number, bounded by WelvavioMinLength(1) and WelvavioMaxLength(50) rather than the
        /// StringLength used on the other text fields. A one-character value is the shortest that
        /// meets the minimum, and a 51-character value exceeds the maximum.
        /// </summary>
        private string m_NumberGroup;
        
        /// <summary>
        /// Код вида платежа по классификатору видов налогов, сборов и иных платежей,
        /// взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.Description("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode
        {
            // The class maps version 5.13.4 to its own 5.13.4 namespace, while this element, like
            // every property here, names the 5.12.0 aggregate namespace for that version. Versions
            // 5.9.1 and 5.13.0 to 5.13.3 likewise reuse the namespace of an earlier version.
            get
            {
                return this.m_PaymentModeCode;
            }
            // Assigns without checking the four-character limit, so a longer code is kept as is
            // and is reported only if some step later validates against the attributes.
            set
            {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.Description("Сумма платежа")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount
        {
            // Nothing is parsed here, so "1500.75" and "1500,75" both come back unchanged;
            // converting to a number, including the choice of decimal separator, is up to the
            // caller.
            get
            {
                return this.m_PaymentAmount;
            }
            // Accepts any string, including text that is not a number. The digit facets are
            // metadata only, and nothing in this class compares the value against them.
            set
            {
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты суммы платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCurrencyCode
        {
            // Keeping the code as text preserves leading zeros: "012" stays three characters,
            // where a numeric type would store 12 and lose the three-digit form the pattern
            // requires.
            get
            {
                return this.m_PaymentCurrencyCode;
            }
            // No pattern check happens on assignment; "12" or "abc" is stored and stays until
            // overwritten.
            set
            {
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [System.ComponentModel.Description("Основа начисления")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "TaxBase", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase
        {
            // Because the field is a string, an unset value (null) and a zero value ("0") are
            // distinct, and callers that sum tax bases must decide how to treat null.
            get
            {
                return this.m_TaxBase;
            }
            // A negative value such as "-5" is stored even though the property declares a minimum
            // of 0; that minimum matters only to code that reads the facet attribute.
            set
            {
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "TaxBaseCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxBaseCurrencyCode
        {
            // The mapping number here is 5 in every version, one higher than TaxBase, matching its
            // place among the 31 properties; reordering the properties does not change these
            // numbers, because they are written in each attribute.
            get
            {
                return this.m_TaxBaseCurrencyCode;
            }
            // Stores the reference directly. Assigning the same string to PaymentCurrencyCode and
            // here leaves two independent fields, so a later change to one does not affect the
            // other.
            set
            {
                this.m_TaxBaseCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Ставка / ставка рефинансирования
        /// </summary>
        [System.ComponentModel.Description("Ставка / ставка рефинансирования")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Rate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate
        {
            // Returns the text as stored, trailing zeros included, so "10" and "10.000000" stand
            // for the same rate but differ in an ordinal string comparison.
            get
            {
                return this.m_Rate;
            }
            // Assignment does no rounding. A value with seven fraction digits is kept whole, even
            // though the facet allows six.
            set
            {
                this.m_Rate = value;
            }
        }
        
        /// <summary>
        /// Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)
        /// </summary>
        [System.ComponentModel.Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S» , специфическая - «*»)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode
        {
            // Comparisons against the markers named in the summary are ordinal string matters for
            // the caller, and case counts: "s" is not equal to "S".
            get
            {
                return this.m_RateTypeCode;
            }
            // No check that the value is one of the listed marker characters; any single
            // character, or longer text, is stored.
            set
            {
                this.m_RateTypeCode = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode
        {
            // Returns whatever currency was last set, even if RateTypeCode now holds "%", because
            // the accessors never reconcile related fields.
            get
            {
                return this.m_RateCurrencyCode;
            }
            // Setting RateTypeCode to another marker does not reset this field; an old code stays
            // until this setter receives null or a new code.
            set
            {
                this.m_RateCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode
        {
            // The code comes back exactly as written, so "abc" and "ABC" are different values to
            // any caller that compares them.
            get
            {
                return this.m_RateTNVEDQualifierCode;
            }
            // Accepts a value of any length; "1234" is stored even though StringLength(3) on the
            // property would reject it during validation.
            set
            {
                this.m_RateTNVEDQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(3)]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor
        {
            // Returns text, not a number, so any arithmetic with Rate needs both strings parsed
            // first; nothing in the class multiplies or combines them.
            get
            {
                return this.m_WeightingFactor;
            }
            // A negative factor such as "-0.5" is stored despite the declared minimum of 0.
            set
            {
                this.m_WeightingFactor = value;
            }
        }
        
        /// <summary>
        /// Знак операции сравнения (1 - меньше, 2 - больше)
        /// </summary>
        [System.ComponentModel.Description("Знак операции сравнения (1 - меньше, 2 - больше)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ComparisonOperationsSign
        {
            // The facets also admit 0 and 3 to 9, even though only 1 and 2 carry meaning in the
            // summary; neither the facets nor the accessors narrow the range further.
            get
            {
                return this.m_ComparisonOperationsSign;
            }
            // Stores any text, including "<" or ">", although the mapping declares a Decimal type
            // for this element.
            set
            {
                this.m_ComparisonOperationsSign = value;
            }
        }
        
        /// <summary>
        /// Ставка
        /// </summary>
        [System.ComponentModel.Description("Ставка")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate2
        {
            // The class does not combine Rate and Rate2; any arithmetic between the slots has to
            // parse both strings first.
            get
            {
                return this.m_Rate2;
            }
            // Independent of Rate: setting this slot leaves the first slot as it was, so each set
            // has to be filled or cleared on its own.
            set
            {
                this.m_Rate2 = value;
            }
        }
        
        /// <summary>
        /// Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)
        /// </summary>
        [System.ComponentModel.Description("Вид ставки (адвалорная -«%», признак сборов для РК - «S», специфическая - «*»)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTypeCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode2
        {
            // Returns the second set's marker unchanged; an empty string and null are different
            // results here, and StringLength(1) accepts both.
            get
            {
                return this.m_RateTypeCode2;
            }
            // Stores the marker without comparing it to RateTypeCode; identical or different
            // markers in the two sets are equally accepted.
            set
            {
                this.m_RateTypeCode2 = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateCurrencyCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode2
        {
            // Mapping number 14 in every version, six after RateCurrencyCode, which is the size of
            // the first set plus the sign field between the sets.
            get
            {
                return this.m_RateCurrencyCode2;
            }
            // No pattern check; a value such as "12a" is stored and fails only if the \d{3}
            // attribute is later evaluated.
            set
            {
                this.m_RateCurrencyCode2 = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode2
        {
            // Returns the unit code as written, leading and trailing spaces included; StringLength
            // counts those spaces toward its three-character cap.
            get
            {
                return this.m_RateTNVEDQualifierCode2;
            }
            // Assigns directly, so a value longer than three characters is kept until validation
            // or a later assignment replaces it.
            set
            {
                this.m_RateTNVEDQualifierCode2 = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(3)]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "WeightingFactor2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor2
        {
            // Returns the second factor as text; "1" and "1.000" are equal as decimals but not as
            // strings.
            get
            {
                return this.m_WeightingFactor2;
            }
            // Stores the factor without a range or digit check, so "1234567890" is kept even
            // though it has ten digits against a nine-digit facet.
            set
            {
                this.m_WeightingFactor2 = value;
            }
        }
        
        /// <summary>
        /// Знак операции
        /// </summary>
        [System.ComponentModel.Description("Знак операции")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "OperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationsSign
        {
            // Returns the single operator character as stored; because the field is a string,
            // whitespace such as " " also counts as one character under StringLength(1).
            get
            {
                return this.m_OperationsSign;
            }
            // Accepts operator text of any length; "++" is stored and would fail only the
            // one-character limit during validation.
            set
            {
                this.m_OperationsSign = value;
            }
        }
        
        /// <summary>
        /// Ставка
        /// </summary>
        [System.ComponentModel.Description("Ставка")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "Rate3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Rate3
        {
            // The third slot is read independently of the first two; an unset slot returns null,
            // so callers iterating over the three rates need a null check per slot.
            get
            {
                return this.m_Rate3;
            }
            // Stores the third rate verbatim; no rounding to six fraction digits happens here.
            set
            {
                this.m_Rate3 = value;
            }
        }
        
        /// <summary>
        /// Вид ставки (адвалорная -«%», специфическая - «*»)
        /// </summary>
        [System.ComponentModel.Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTypeCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTypeCode3
        {
            // Returns the marker as set. The narrower list in the summary is not applied by any
            // shown code, so the caller sees "S" if one was stored.
            get
            {
                return this.m_RateTypeCode3;
            }
            // Assigns any text, including markers outside the documented pair.
            set
            {
                this.m_RateTypeCode3 = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateCurrencyCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateCurrencyCode3
        {
            // Mapping number 20 in every version, keeping the third set's elements in the same
            // internal order as the first and second sets.
            get
            {
                return this.m_RateCurrencyCode3;
            }
            // Stores the code without trimming or padding, so "12" is not turned into "012" and
            // stays invalid under the pattern.
            set
            {
                this.m_RateCurrencyCode3 = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateTNVEDQualifierCode3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RateTNVEDQualifierCode3
        {
            // Returns the stored unit code unchanged; an empty string passes StringLength(3), so a
            // present but empty code is possible.
            get
            {
                return this.m_RateTNVEDQualifierCode3;
            }
            // Assignment leaves RateTNVEDQualifierCode and RateTNVEDQualifierCode2 untouched; the
            // three unit codes are never synchronized.
            set
            {
                this.m_RateTNVEDQualifierCode3 = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(3)]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "WeightingFactor3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightingFactor3
        {
            // Returns text for the last weighting factor; like the other two, it has to be parsed
            // before use in a calculation.
            get
            {
                return this.m_WeightingFactor3;
            }
            // Stores the value as given, so a comma decimal separator such as "0,5" is kept and
            // would not read as a decimal under invariant culture.
            set
            {
                this.m_WeightingFactor3 = value;
            }
        }
        
        /// <summary>
        /// Результат выполнения операции сравнения: 1 - истина; 0 - ложь
        /// </summary>
        [System.ComponentModel.Description("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ComparisonResult", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ComparisonResult
        {
            // Returns the exact form written; a caller testing for truth should accept both "1"
            // and "true" if writers can use either.
            get
            {
                return this.m_ComparisonResult;
            }
            // No normalization on assignment: "TRUE", "yes" or "2" is stored even though none of
            // them is one of the two values the summary describes.
            set
            {
                this.m_ComparisonResult = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки таможенного платежа
        /// </summary>
        [System.ComponentModel.Description("Дата применения ставки таможенного платежа")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "RateUseDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RateUseDate
        {
            // Returns unparsed text; no time zone or format is attached, so two strings for the
            // same moment can differ.
            get
            {
                return this.m_RateUseDate;
            }
            // Accepts any string, including one that no DateTime parser would accept.
            set
            {
                this.m_RateUseDate = value;
            }
        }
        
        /// <summary>
        /// Код в соответствии с классификатором особенностей уплаты таможенных и иных
        /// платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.Description("Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCode
        {
            // Returns the two-character code as stored; comparisons must be against the text,
            // since "1" and "01" are different strings.
            get
            {
                return this.m_PaymentCode;
            }
            // Stores the code without a length check; "001" is kept even though StringLength(2)
            // would reject it.
            set
            {
                this.m_PaymentCode = value;
            }
        }
        
        /// <summary>
        /// Количество дней
        /// </summary>
        [System.ComponentModel.Description("Количество дней")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberDays
        {
            // Returns the count as text, so "7" and "007" are different strings even though both
            // mean seven days.
            get
            {
                return this.m_NumberDays;
            }
            // A zero or negative count is stored here even though the declared minimum is 1.
            set
            {
                this.m_NumberDays = value;
            }
        }
        
        /// <summary>
        /// Число этапов
        /// </summary>
        [System.ComponentModel.Description("Число этапов")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberStages
        {
            // Returns the stage count without conversion; null means it was never set, which is
            // not the same as "0".
            get
            {
                return this.m_NumberStages;
            }
            // Stores any text; a fractional value such as "1.5" is not refused by this setter, and
            // no fraction-digit facet is declared for this property.
            set
            {
                this.m_NumberStages = value;
            }
        }
        
        /// <summary>
        /// Число полных и неполных календарных месяцев
        /// </summary>
        [System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberMonths
        {
            // Returns the month count as text; adding it to other counts requires parsing first.
            get
            {
                return this.m_NumberMonths;
            }
            // Accepts values beyond the three-digit facet, such as "1000", without complaint.
            set
            {
                this.m_NumberMonths = value;
            }
        }
        
        /// <summary>
        /// Тарифный коэффициент
        /// </summary>
        [System.ComponentModel.Description("Тарифный коэффициент")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TariffRate
        {
            // Returns the coefficient verbatim; "1.5" and "1.50" are equal as numbers but not as
            // strings.
            get
            {
                return this.m_TariffRate;
            }
            // No check of the four-digit, two-fraction facets; "12.345" is stored unchanged.
            set
            {
                this.m_TariffRate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер строки из гр.40
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер строки из гр.40")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LineNumber
        {
            // Returns the line number as text; sorting such values as strings puts "10" before
            // "9", so numeric ordering needs parsing.
            get
            {
                return this.m_LineNumber;
            }
            // Stores the number without checking its digit count or sign, so "-1" or "100000" is
            // kept.
            set
            {
                this.m_LineNumber = value;
            }
        }
        
        /// <summary>
        /// Номер группы. Для РФ
        /// </summary>
        [System.ComponentModel.Description("Номер группы. Для РФ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumberGroup
        {
            // Returns the group number unchanged; values up to 50 characters fit the declared
            // maximum, which is far wider than the single digits of the numeric fields.
            get
            {
                return this.m_NumberGroup;
            }
            // Assigns without a length check, so an empty string, which is below
            // WelvavioMinLength(1), is stored just like a valid value.
            set
            {
                this.m_NumberGroup = value;
            }
        }
    }
}
