/*
 * Holds one row of customs payment calculation data as plain strings and describes, through
 * attributes, how each value maps to an XML element for each supported schema version. The
 * class-level AlbClass attributes pair each version string with a namespace, and several versions
 * reuse an earlier namespace: 5.13.0 through 5.13.4, for example, all resolve to the 5.12.0
 * namespace. Each property carries one AlbProperty per version, giving the element name, its
 * namespace, an ordering integer and a declared type. Its getter and setter only read and write
 * the backing field. Length, pattern and digit limits are stated as attributes, and the accessors
 * never check them.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.CUEKTSCommonAggregateTypes
{
    /// <summary>
    /// Таблица "КТС. Исчис-е тамож. платежей"
    /// </summary>
    [AlbClass(@"5.11.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", null)]
    [AlbClass(@"5.12.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass(@"5.13.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass(@"5.13.1", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass(@"5.13.2", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass(@"5.13.3", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass(@"5.13.4", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", null)]
    [AlbClass(@"5.14.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
    [AlbClass(@"5.14.2", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", null)]
    [AlbClass(@"5.14.3", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
    [AlbClass(@"5.14.5", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", null)]
    [AlbClass(@"5.15.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", null)]
    [AlbClass(@"5.16.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", null)]
    [AlbClass(@"5.17.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
    [AlbClass(@"5.18.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
    [AlbClass(@"5.19.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", null)]
    [AlbClass(@"5.20.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", null)]
    [AlbClass(@"5.21.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", null)]
    [AlbClass(@"5.22.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
    [AlbClass(@"5.23.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", null)]
    [AlbClass(@"5.24.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
    [AlbClass(@"5.25.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
    [AlbClass(@"5.26.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", null)]
    [AlbClass(@"5.8.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", null)]
    [AlbClass(@"5.9.0", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
    [AlbClass(@"5.9.1", @"urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", null)]
    public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVel.LorvaVelBase
    {
        // Backing store for PaymentModeCode; like every string field here it stays null until
        // something assigns it, and it accepts any text, including text longer than the four
        // characters the property's StringLength allows.
        private string m_PaymentModeCode;
        // Kept as a string although its property is declared to the serializer as Decimal, so
        // "1234.50" stays exactly as written; the accessors do no numeric conversion, trimming or
        // rounding.
        private string m_PaymentAmount;
        // Backing store for PaymentCurrencyCode; a value such as "6430" can sit here, because the
        // three-digit pattern is checked only when DataAnnotations validation runs, never on
        // assignment.
        private string m_PaymentCurrencyCode;
        // Like the payment amount, this value is held as text, so any arithmetic on it needs an
        // explicit parse by the caller.
        private string m_TaxBase;
        private string m_TaxBaseCurrencyCode;
        private string m_Rate;
        private string m_WeightingFactor;
        private string m_ComparisonOperationsSign;
        // This field and the ones after it follow the same pattern of private string storage, with
        // no conversion or checks at field level.
        private string m_Rate2;
        private string m_RateTypeCode2;
        private string m_RateCurrencyCode2;
        private string m_RateTNVEDQualifierCode2;
        private string m_WeightingFactor2;
        private string m_OperationsSign;
        private string m_Rate3;
        private string m_RateTypeCode3;
        private string m_RateCurrencyCode3;
        private string m_RateTNVEDQualifierCode3;
        private string m_WeightingFactor3;
        // Stored as plain text, like its neighbours; nothing in the accessors shown derives it
        // from the other fields.
        private string m_ComparisonResult;
        private string m_RateUseDate;
        private string m_PaymentCode;
        private string m_NumberDays;
        private string m_NumberStages;
        private string m_NumberMonths;
        private string m_TariffRate;
        private string m_LineNumber;
        private string m_NumberGroup;
        private string m_PrecedingPaymentAmount;
        private string m_ChangeAmount;
        private string m_PrecedingPaymentCurrencyCode;
        // The only field that is not a string; it holds an array of GALNERELPaymentDocumentType_59
        // references and is null, not an empty array, until something assigns it.
        private GALNERELPaymentDocumentType_59[] m_PaymentDocument;
        private string m_TaxBaseTNVEDQualifierCode;
        // The last field follows the same string-storage rule as the rest, so a value read back is
        // exactly the string last written.
        private string m_PrecedingDocumentGoodsNumeric;

        /// <summary>
        /// Код вида платежа
        /// </summary>
        [Description(@"Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [StringLength (4)]
        [AlbProperty(@"5.11.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", "catESAD_cu", "PaymentModeCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentModeCode
        {
            // Returns the field as it is, or null while it still holds its default value.
            get
            {
                // No copy or normalisation is made, so reading straight after a write gives back
                // the same string instance that was written.
                return m_PaymentModeCode;
            }
            // Assigns without checking length, so "12345" is stored even though StringLength(4)
            // would reject it. That limit takes effect only when code runs DataAnnotations
            // validation over the instance, for example Validator.TryValidateObject with
            // validateAllProperties set to true.
            set
            {
                // A null assignment is stored as null, and StringLength also treats null as valid
                // when validation does run, so an absent code passes that check.
                m_PaymentModeCode = value;
            }
        }
        // The amount is declared to the serializer as Decimal with at most 20 digits in total, of
        // which 2 may follow the decimal point. For example, 123456789012345678.90 fits exactly
        // (18 + 2), while 1.234 has one fraction digit too many. The ordering integer is 2 in
        // every AlbProperty, between PaymentModeCode's 1 and PaymentCurrencyCode's 3, matching the
        // order of the backing fields. As on the class, versions are listed in string order, which
        // puts 5.8.0 and 5.9.x after 5.26.0; a new version needs its own AlbProperty line on each
        // property as well as an AlbClass line.
        [Description(@"Сумма платежа")]
        [AlbFractionDigitsFacet (2)]
        [AlbTotalDigitsFacet (20)]
        [AlbProperty(@"5.11.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.12.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.1", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.2", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.3", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.4", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.2", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.3", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.15.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.16.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.17.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.18.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.19.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.20.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.21.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.22.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.23.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.24.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.25.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.26.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.8.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.0", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.1", "catESAD_cu", "PaymentAmount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PaymentAmount
        {
            // Returns the raw text; a caller needing a number must parse it, and parsing with
            // CultureInfo.InvariantCulture reads "1.50" as one and a half regardless of the
            // machine's regional settings.
            get
            {
                // Null comes back when no amount was set, so numeric callers must handle that case
                // before parsing.
                return m_PaymentAmount;
            }
            // Any string is accepted, including "abc" or "1.234", because the setter checks
            // neither the Decimal type nor the digit facets declared above.
            set
            {
                // The value is stored as given, so a later read returns the same text, with no
                // rounding to two fraction digits.
                m_PaymentAmount = value;
            }
        }
        // The currency code must match \d{3} as a whole string when validated, because
        // RegularExpressionAttribute requires the match to cover the entire value. So "643"
        // passes, while "64", "6430" and "64a" fail. A null or empty value counts as valid for
        // that attribute, so the pattern alone does not make the element required. The ordering
        // integer 3 places it last among the three properties.
        [Description(@"Цифровой код валюты суммы платежа")]
        [RegularExpression (@"\d{3}")]
        [AlbProperty(@"5.11.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", "catESAD_cu", "PaymentCurrencyCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentCurrencyCode
        {
            // Returns the stored code unchanged, leading zeros included, since it is text and not
            // a number: "036" reads back as "036", not 36.
            get
            {
                // Null is returned when no currency code was assigned.
                return m_PaymentCurrencyCode;
            }
            // Stores the value without checking the three-digit pattern, so validation has to be
            // run separately before relying on the format.
            set
            {
                // Because this is a direct field assignment, the property holds whatever string
                // arrives, and a caller that needs a checked value has to run DataAnnotations
                // validation over the object after setting it.
                m_PaymentCurrencyCode = value;
            }
        }
    }
}
