/*
 * Holds one row of a payment-guarantee calculation as plain text values, one string field behind
 * each of twenty public properties, with no logic of its own. The attributes map each property to
 * an XML element in the pgc namespace for the 5.13.0 and 5.13.1 model versions, and both versions
 * use the same namespace URI. The length, pattern and digit attributes only describe limits: every
 * setter stores whatever string it gets, including null, and checking happens only when some
 * caller reads those attributes. No property depends on another, and they can be set in any order.
 */
using System;
using AlbModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    /// <summary>
    /// Расчет размера обеспечения
    /// </summary>
    [System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [DescriptionAttribute("Расчет размера обеспечения")]
    public class CalculationType_227 : AlbModelBase {
        /// <summary>
        /// Backing store for the payment-kind code. StringLengthAttribute(4) sets a maximum of four
        /// characters and no minimum, so "1010" passes validation, "10" also passes, and "10101"
        /// fails.
        /// </summary>
        private string m_PaymentModeCode;
        /// <summary>
        /// Decimal value kept as text. The facets allow up to 24 digits, 6 of them after the point,
        /// and no negative value, so "123.456789" (9 digits, 6 fractional) fits and "-1" is
        /// rejected.
        /// </summary>
        private string m_TaxBase;
        /// <summary>
        /// Must be exactly three digits when validated. RegularExpressionAttribute matches the
        /// whole string, so "643" passes while "64" and "6430" fail, and a null or empty value is
        /// not checked by the pattern.
        /// </summary>
        private string m_TaxBaseCurrencyCode;
        /// <summary>
        /// Limited to 1 to 40? No: the facets here allow 1 to 20 characters, so an empty string
        /// breaks the minimum while null is simply an absent value.
        /// </summary>
        private string m_TaxBaseQualifierCode;
        /// <summary>
        /// StringLengthAttribute(1) limits only the length. Any single character passes validation,
        /// and the code does not restrict it to the two symbols named in the summary.
        /// </summary>
        private string m_RateTypeCode;
        /// <summary>
        /// Decimal text with at most 12 digits, 6 of them fractional, which leaves up to 6 integer
        /// digits, for example "999999.999999". Unlike the neighbouring amounts it has no minimum
        /// facet, so the attributes do not exclude negative rates.
        /// </summary>
        private string m_Rate;
        /// <summary>
        /// Maximum length of three characters under StringLengthAttribute(3), with no pattern, so
        /// letters and digits are both accepted.
        /// </summary>
        private string m_RateTNVEDQualifierCode;
        /// <summary>
        /// Same three-digit whole-string pattern as the tax base currency: "978" passes and "97"
        /// fails.
        /// </summary>
        private string m_RateCurrencyCode;
        /// <summary>
        /// Total-digits 4 and minimum 1 give a whole-number range of 1 through 9999. Zero is below
        /// the minimum, unlike the stage and month counts, which start at 0.
        /// </summary>
        private string m_NumberDays;
        /// <summary>
        /// Three total digits and minimum 0 allow whole numbers 0 through 999.
        /// </summary>
        private string m_NumberStages;
        /// <summary>
        /// Same 0 to 999 whole-number range as the stage count.
        /// </summary>
        private string m_NumberMonths;
        /// <summary>
        /// Up to 9 digits with 3 fractional, so the largest value is 999999.999. The minimum is 0,
        /// so a factor of "0.000" is within limits.
        /// </summary>
        private string m_WeightingFactor;
        /// <summary>
        /// Mapped with the DateTime kind but stored as a string. The class neither parses nor
        /// formats it, so the text must already be in the form the serializer expects.
        /// </summary>
        private string m_RateUseDate;
        /// <summary>
        /// StringLengthAttribute(2) allows at most two characters. A three-character code fails
        /// validation but is still stored by the setter.
        /// </summary>
        private string m_PaymentCode;
        /// <summary>
        /// Up to 20 digits with 2 after the point, which leaves 18 integer digits. For example
        /// "1500.00" uses 6 digits. There is no minimum facet on this amount.
        /// </summary>
        private string m_PaymentAmount;
        /// <summary>
        /// Three-digit whole-string pattern, as for the other currency codes in this class.
        /// </summary>
        private string m_PaymentCurrencyCode;
        /// <summary>
        /// The pattern requires 4 to 10 digits and nothing else: "8471" and "8471300000" pass,
        /// while "847" and "84713000001" fail.
        /// </summary>
        private string m_TNVEDGroup;
        /// <summary>
        /// Text of 1 to 40 characters when validated. An empty string violates the minimum, so
        /// leave the field null rather than empty when there is no reference.
        /// </summary>
        private string m_ReferenceLineId;
        /// <summary>
        /// Same 1 to 40 character limits as ReferenceLineId. The two fields are independent, and
        /// nothing here links or compares their values.
        /// </summary>
        private string m_RefReferenceLineId;
        /// <summary>
        /// Ordinal kept as text with at most three digits and a minimum of 0, giving 0 through 999.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;
        
        /// <summary>
        /// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которы" +
            "х возложено на таможенные органы.")]
        [StringLengthAttribute(4)]
        public string PaymentModeCode {
            // Returns the stored reference unchanged. A property never assigned reads as null.
            get {
                return this.m_PaymentModeCode;
            }
            set {
                // Stores the value without trimming or length checks, so a caller that skips
                // validation can keep an over-long code here.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "TaxBase", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "TaxBase", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Основа начисления")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbTotalDigitsFacetAttribute(24)]
        public string TaxBase {
            // Returns the exact text that was set, so callers needing a number must parse it
            // themselves and choose a culture for the decimal separator.
            get {
                return this.m_TaxBase;
            }
            set {
                // No numeric conversion happens here. A value like "12,5" is kept as written, and
                // the digit facets are applied only where validation reads the attributes.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [RegularExpressionAttribute("\\d{3}")]
        public string TaxBaseCurrencyCode {
            get {
                return this.m_TaxBaseCurrencyCode;
            }
            set {
                // Accepts any text. The three-digit pattern is enforced only by code that
                // validates against the attributes.
                this.m_TaxBaseCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [AlbMaxLengthAttribute(20)]
        [AlbMinLengthAttribute(1)]
        public string TaxBaseQualifierCode {
            get {
                return this.m_TaxBaseQualifierCode;
            }
            set {
                this.m_TaxBaseQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Вид ставки (адвалорная -"%", специфическая - "*")
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
        [StringLengthAttribute(1)]
        public string RateTypeCode {
            get {
                return this.m_RateTypeCode;
            }
            set {
                // A multi-character value is stored as given, and the length limit is reported
                // only by validation.
                this.m_RateTypeCode = value;
            }
        }
        
        /// <summary>
        /// Ставка.
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "Rate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "Rate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Ставка.")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(12)]
        public string Rate {
            get {
                return this.m_Rate;
            }
            set {
                // Keeps the rate as text, so precision beyond six fractional digits is preserved
                // here and rejected only by validation.
                this.m_Rate = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код единицы измерения ставки (специфическая ставка)")]
        [StringLengthAttribute(3)]
        public string RateTNVEDQualifierCode {
            get {
                return this.m_RateTNVEDQualifierCode;
            }
            set {
                this.m_RateTNVEDQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Цифровой код валюты ставки (специфическая ставка)")]
        [RegularExpressionAttribute("\\d{3}")]
        public string RateCurrencyCode {
            get {
                return this.m_RateCurrencyCode;
            }
            set {
                this.m_RateCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество календарных дней
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "NumberDays", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "NumberDays", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество календарных дней")]
        [AlbTotalDigitsFacetAttribute(4)]
        [AlbMinInclusiveFacetAttribute("1")]
        public string NumberDays {
            get {
                return this.m_NumberDays;
            }
            set {
                // A value of "0" is stored even though the minimum facet for this count is 1.
                this.m_NumberDays = value;
            }
        }
        
        /// <summary>
        /// Число этапов
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "NumberStages", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "NumberStages", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Число этапов")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string NumberStages {
            get {
                return this.m_NumberStages;
            }
            set {
                // Stores the count as text. Leading zeros, such as "007", are preserved exactly.
                this.m_NumberStages = value;
            }
        }
        
        /// <summary>
        /// Число полных и неполных календарных месяцев
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "NumberMonths", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "NumberMonths", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Число полных и неполных календарных месяцев")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string NumberMonths {
            get {
                return this.m_NumberMonths;
            }
            set {
                this.m_NumberMonths = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbFractionDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbTotalDigitsFacetAttribute(9)]
        public string WeightingFactor {
            get {
                return this.m_WeightingFactor;
            }
            set {
                // Accepts the factor as written. Rounding to three fractional digits is not
                // performed here.
                this.m_WeightingFactor = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки таможенного платежа
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "pgc", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата применения ставки таможенного платежа")]
        public string RateUseDate {
            get {
                return this.m_RateUseDate;
            }
            set {
                // Any string is accepted, including one that is not a date. Null leaves the date
                // absent.
                this.m_RateUseDate = value;
            }
        }
        
        /// <summary>
        /// Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "PaymentCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "PaymentCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, вз" +
            "имание которых возложено на таможенные органы")]
        [StringLengthAttribute(2)]
        public string PaymentCode {
            get {
                return this.m_PaymentCode;
            }
            set {
                // Stores the code unchanged. Its two-character limit is declared only on the
                // property attributes.
                this.m_PaymentCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Сумма платежа")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        public string PaymentAmount {
            get {
                return this.m_PaymentAmount;
            }
            set {
                // The amount is kept as text, so a value with more than two fractional digits is
                // stored as is and fails only under validation.
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Цифровой код валюты суммы платежа")]
        [RegularExpressionAttribute("\\d{3}")]
        public string PaymentCurrencyCode {
            get {
                return this.m_PaymentCurrencyCode;
            }
            set {
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Номер группы в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер группы в соответствии с ТН\u00a0ВЭД\u00a0ЕАЭС")]
        [RegularExpressionAttribute("\\d{4,10}")]
        public string TNVEDGroup {
            get {
                return this.m_TNVEDGroup;
            }
            set {
                // Stores the group number as given. Spaces or punctuation inside it would break
                // the digits-only pattern on validation.
                this.m_TNVEDGroup = value;
            }
        }
        
        /// <summary>
        /// Ссылочный идентификатор записи в сведениях о пердшествующем документе
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "ReferenceLineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "ReferenceLineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Ссылочный идентификатор записи в сведениях о пердшествующем документе")]
        [AlbMaxLengthAttribute(40)]
        [AlbMinLengthAttribute(1)]
        public string ReferenceLineId {
            get {
                return this.m_ReferenceLineId;
            }
            set {
                // Keeps the identifier exactly as supplied, with no check against other records.
                this.m_ReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// Ссылочный идентификатор записи в предшествующем документе или сведениях
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "RefReferenceLineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pgc", "RefReferenceLineId", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
        [AlbMaxLengthAttribute(40)]
        [AlbMinLengthAttribute(1)]
        public string RefReferenceLineId {
            get {
                return this.m_RefReferenceLineId;
            }
            set {
                // Independent of ReferenceLineId. Setting one does not change or clear the other.
                this.m_RefReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [AlbProperty("5.13.0", "pgc", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pgc", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        public string ReferenceConsignmentItemOrdinal {
            get {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                // Stores the ordinal text as given. A value such as "1000" exceeds the three-digit
                // facet but is still kept until validation runs.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
    }
}

#pragma warning restore 1591
