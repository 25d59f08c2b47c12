/*
 * Holds one customs or other payment calculation as twenty text values, each read and written
 * through a plain property over a private field. The attributes, not the accessors, carry the
 * schema details: each property names its element, the cpc prefix, a namespace and a type name
 * under both 5.13.0 and 5.13.1, and both versions point at the same 5.13.0 namespace. Numeric and
 * date values are kept as strings, so nothing is parsed, rounded or range-checked when a value is
 * set. The length, pattern and digit facets are passive .NET metadata and take effect only where
 * other code reads them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
    {
    /// <summary>
    /// Информация об исчислении таможенного и иного платежа
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description ( @"Сведения об исчислении таможенного и иного платежа" )]
    [WelvavioClass ( "5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null )]
    [WelvavioClass ( "5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null )]
    public class CalculationType_191 : LorvaVelBase
        {
        /// <summary>
        /// Backing field for PaymentModeCode. It starts as null, and since nothing in this class
        /// assigns a default, the getter returns null until a value is set.
        /// </summary>
        private string m_PaymentModeCode;

        /// <summary>
        /// Base amount, kept as text exactly as set. The facets allow 24 total digits with 6 after
        /// the point, which leaves at most 18 before it: "1250000.5" fits, but a 19-digit whole
        /// number does not.
        /// </summary>
        private string m_TaxBase;

        /// <summary>
        /// Three-digit numeric currency code of the base, which the description ties to the ad
        /// valorem case of RateTypeCode. Nothing in this class checks that pairing against
        /// RateTypeCode.
        /// </summary>
        private string m_TaxBaseCurrencyCode;

        /// <summary>
        /// Unit code of the base for the specific case. The min and max attributes allow 1 to 20
        /// characters, so an empty string falls outside them even though the setter stores it.
        /// </summary>
        private string m_TaxBaseQualifierCode;

        /// <summary>
        /// One-character rate kind. Per the property's description it selects which companion
        /// fields are meaningful: the currency of the base for ad valorem, or the units, rate
        /// currency and weighting factor for specific.
        /// </summary>
        private string m_RateTypeCode;

        /// <summary>
        /// Rate text with 12 total digits and 6 after the point, so at most 6 digits before it:
        /// "15" and "123456.123456" fit, "1234567" does not. Unlike TaxBase, no minimum facet is
        /// declared here.
        /// </summary>
        private string m_Rate;

        /// <summary>
        /// Unit code of the rate for the specific case. StringLength(3) sets only an upper bound,
        /// so one or two characters, or null, still pass that attribute.
        /// </summary>
        private string m_RateTNVEDQualifierCode;

        /// <summary>
        /// Currency of the rate. It uses the same whole-value three-digit pattern as the other
        /// currency codes, so "643" matches while "RUB" or "0643" do not.
        /// </summary>
        private string m_RateCurrencyCode;

        /// <summary>
        /// Day count as text. With 4 total digits and a minimum of 1 the allowed range is "1"
        /// through "9999", so "0" is below the declared minimum.
        /// </summary>
        private string m_NumberDays;

        /// <summary>
        /// Stage count as text. With 3 total digits and a minimum of 0, the facets allow "0"
        /// through "999".
        /// </summary>
        private string m_NumberStages;

        /// <summary>
        /// Month count, with the same 0 to 999 range as NumberStages. Full and partial months are
        /// counted together in the one value.
        /// </summary>
        private string m_NumberMonths;

        /// <summary>
        /// Weighting factor with 9 total digits, 3 of them after the point, so "999999.999" is the
        /// largest value the facets allow. The minimum of 0 excludes negative factors.
        /// </summary>
        private string m_WeightingFactor;

        /// <summary>
        /// Date held as text. The "DateTime" type name in the attribute does not convert or
        /// validate anything here, so the stored format is whatever the caller supplied.
        /// </summary>
        private string m_RateUseDate;

        /// <summary>
        /// Payment feature code of at most two characters, held separately from the four-character
        /// PaymentModeCode.
        /// </summary>
        private string m_PaymentCode;

        /// <summary>
        /// Payment amount with 20 total digits, 2 after the point: "1234.56" fits, while "1234.567"
        /// has one fraction digit too many. No minimum facet is declared, so the attributes do not
        /// exclude negative amounts.
        /// </summary>
        private string m_PaymentAmount;

        /// <summary>
        /// Currency of the payment amount. It may differ from the currencies of the base and the
        /// rate, because each of the three is held in its own field.
        /// </summary>
        private string m_PaymentCurrencyCode;

        /// <summary>
        /// Group number checked by the pattern \d{4,10}. RegularExpressionAttribute must match the
        /// whole value, so "8703" and "8703231981" pass while "870" or a code with spaces fail;
        /// null or empty also passes that attribute.
        /// </summary>
        private string m_TNVEDGroup;

        /// <summary>
        /// Reference to a record in the information about a preceding document, 1 to 40 characters.
        /// It is a separate value from RefReferenceLineId, which points into the preceding document
        /// itself.
        /// </summary>
        private string m_ReferenceLineId;

        /// <summary>
        /// Second reference, also 1 to 40 characters, pointing to a record in the preceding
        /// document or its information. Nothing here keeps it consistent with ReferenceLineId.
        /// </summary>
        private string m_RefReferenceLineId;

        /// <summary>
        /// Item ordinal in the preceding document, held as text with the facets allowing "0"
        /// through "999".
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;

        /// <summary>
        /// Код вида платежа  по классификатору видов  налогов, сборов и  иных платежей,  взимание которых  возложено на  таможенные органы.
        /// </summary>
        [System.ComponentModel.Description ( @"Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы." )]
        [System.ComponentModel.DataAnnotations.StringLength ( 4 )]
        [WelvavioProperty ( "5.13.0", "cpc", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string PaymentModeCode
            {
            // Stores the value unchanged, with no trimming and no length check. StringLength(4) is
            // only an upper bound that DataAnnotations validation would report, and it accepts
            // null.
            set
                {
                m_PaymentModeCode = value;
                }
            // Returns the stored reference as is. A value set to null or to an over-long string
            // comes back here without change.
            get
                {
                return m_PaymentModeCode;
                }
            }

        /// <summary>
        /// Основа начисления
        /// </summary>
        [System.ComponentModel.Description ( @"Основа начисления" )]
        [WelvavioMinInclusiveFacet ( "0" )]
        [WelvavioFractionDigitsFacet ( 6 )]
        [WelvavioTotalDigitsFacet ( 24 )]
        [WelvavioProperty ( "5.13.0", "cpc", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "TaxBase", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string TaxBase
            {
            // A value such as "-1", "1,5" or text with 7 fraction digits is stored as given. The
            // minimum-inclusive and digit facets above are not applied at this point.
            set
                {
                m_TaxBase = value;
                }
            get
                {
                return m_TaxBase;
                }
            }

        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.Description ( @"Цифровой код валюты основы начисления (адвалорная ставка)" )]
        [System.ComponentModel.DataAnnotations.RegularExpression ( @"\d{3}" )]
        [WelvavioProperty ( "5.13.0", "cpc", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "TaxBaseCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string TaxBaseCurrencyCode
            {
            // No format check happens on assignment, so the \d{3} pattern is satisfied only if the
            // caller or a later validation step ensures it.
            set
                {
                m_TaxBaseCurrencyCode = value;
                }
            get
                {
                return m_TaxBaseCurrencyCode;
                }
            }

        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description ( @"Кодовое обозначение единицы измерения основы начисления (специфическая ставка)" )]
        [WelvavioMinLength ( 1 )] [WelvavioMaxLength ( 20 )]        [WelvavioProperty ( "5.13.0", "cpc", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string TaxBaseQualifierCode
            {
            set
                {
                m_TaxBaseQualifierCode = value;
                }
            get
                {
                return m_TaxBaseQualifierCode;
                }
            }

        /// <summary>
        /// Вид ставки (адвалорная -"%", специфическая - "*")
        /// </summary>
        [System.ComponentModel.Description ( @"Вид ставки (адвалорная -""%"", специфическая - ""*"")" )]
        [System.ComponentModel.DataAnnotations.StringLength ( 1 )]
        [WelvavioProperty ( "5.13.0", "cpc", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "RateTypeCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string RateTypeCode
            {
            // Any string is stored here, including values other than "%" and "*" or longer than
            // one character. The dependent fields are not cleared or checked when this changes.
            set
                {
                m_RateTypeCode = value;
                }
            get
                {
                return m_RateTypeCode;
                }
            }

        /// <summary>
        /// Ставка.
        /// </summary>
        [System.ComponentModel.Description ( @"Ставка." )]
        [WelvavioFractionDigitsFacet ( 6 )]
        [WelvavioTotalDigitsFacet ( 12 )]
        [WelvavioProperty ( "5.13.0", "cpc", "Rate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "Rate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string Rate
            {
            // Rate text is stored without normalisation, so "15", "15.0" and "15.000000" remain
            // distinct strings even though they are equal as decimals.
            set
                {
                m_Rate = value;
                }
            get
                {
                return m_Rate;
                }
            }

        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description ( @"Код единицы измерения ставки (специфическая ставка)" )]
        [System.ComponentModel.DataAnnotations.StringLength ( 3 )]
        [WelvavioProperty ( "5.13.0", "cpc", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "RateTNVEDQualifierCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string RateTNVEDQualifierCode
            {
            set
                {
                m_RateTNVEDQualifierCode = value;
                }
            get
                {
                return m_RateTNVEDQualifierCode;
                }
            }

        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description ( @"Цифровой код валюты ставки (специфическая ставка)" )]
        [System.ComponentModel.DataAnnotations.RegularExpression ( @"\d{3}" )]
        [WelvavioProperty ( "5.13.0", "cpc", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "RateCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string RateCurrencyCode
            {
            set
                {
                m_RateCurrencyCode = value;
                }
            get
                {
                return m_RateCurrencyCode;
                }
            }

        /// <summary>
        /// Количество календарных дней
        /// </summary>
        [System.ComponentModel.Description ( @"Количество календарных дней" )]
        [WelvavioTotalDigitsFacet ( 4 )]
        [WelvavioMinInclusiveFacet ( "1" )]
        [WelvavioProperty ( "5.13.0", "cpc", "NumberDays", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "NumberDays", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string NumberDays
            {
            // "0" or "10000" is stored without complaint, even though both fall outside the
            // declared 1 to 9999 range.
            set
                {
                m_NumberDays = value;
                }
            get
                {
                return m_NumberDays;
                }
            }

        /// <summary>
        /// Число этапов
        /// </summary>
        [System.ComponentModel.Description ( @"Число этапов" )]
        [WelvavioTotalDigitsFacet ( 3 )]
        [WelvavioMinInclusiveFacet ( "0" )]
        [WelvavioProperty ( "5.13.0", "cpc", "NumberStages", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "NumberStages", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string NumberStages
            {
            set
                {
                m_NumberStages = value;
                }
            get
                {
                return m_NumberStages;
                }
            }

        /// <summary>
        /// Число полных и неполных календарных месяцев
        /// </summary>
        [System.ComponentModel.Description ( @"Число полных и неполных календарных месяцев" )]
        [WelvavioTotalDigitsFacet ( 3 )]
        [WelvavioMinInclusiveFacet ( "0" )]
        [WelvavioProperty ( "5.13.0", "cpc", "NumberMonths", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "NumberMonths", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string NumberMonths
            {
            set
                {
                m_NumberMonths = value;
                }
            get
                {
                return m_NumberMonths;
                }
            }

        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description ( @"Весовой коэффициент единицы измерения (специфическая ставка)" )]
        [WelvavioMinInclusiveFacet ( "0" )]
        [WelvavioFractionDigitsFacet ( 3 )]
        [WelvavioTotalDigitsFacet ( 9 )]
        [WelvavioProperty ( "5.13.0", "cpc", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "WeightingFactor", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string WeightingFactor
            {
            set
                {
                m_WeightingFactor = value;
                }
            get
                {
                return m_WeightingFactor;
                }
            }

        /// <summary>
        /// Дата применения ставки таможенного платежа
        /// </summary>
        [System.ComponentModel.Description ( @"Дата применения ставки таможенного платежа" )]
        [WelvavioProperty ( "5.13.0", "cpc", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty ( "5.13.1", "cpc", "RateUseDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        public string RateUseDate
            {
            // The date string is kept verbatim. Reading it back does not reformat it, so a caller
            // that needs a DateTime must parse it itself.
            set
                {
                m_RateUseDate = value;
                }
            get
                {
                return m_RateUseDate;
                }
            }

        /// <summary>
        /// Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.Description ( @"Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы" )]
        [System.ComponentModel.DataAnnotations.StringLength ( 2 )]
        [WelvavioProperty ( "5.13.0", "cpc", "PaymentCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "PaymentCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string PaymentCode
            {
            set
                {
                m_PaymentCode = value;
                }
            get
                {
                return m_PaymentCode;
                }
            }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.Description ( @"Сумма платежа" )]
        [WelvavioFractionDigitsFacet ( 2 )]
        [WelvavioTotalDigitsFacet ( 20 )]
        [WelvavioProperty ( "5.13.0", "cpc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string PaymentAmount
            {
            // The amount is kept as text, so no rounding to two fraction digits happens when it is
            // set.
            set
                {
                m_PaymentAmount = value;
                }
            get
                {
                return m_PaymentAmount;
                }
            }

        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [System.ComponentModel.Description ( @"Цифровой код валюты суммы платежа" )]
        [System.ComponentModel.DataAnnotations.RegularExpression ( @"\d{3}" )]
        [WelvavioProperty ( "5.13.0", "cpc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string PaymentCurrencyCode
            {
            set
                {
                m_PaymentCurrencyCode = value;
                }
            get
                {
                return m_PaymentCurrencyCode;
                }
            }

        /// <summary>
        /// Номер группы в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description ( "Номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС" )]
        [System.ComponentModel.DataAnnotations.RegularExpression ( @"\d{4,10}" )]
        [WelvavioProperty ( "5.13.0", "cpc", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "TNVEDGroup", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string TNVEDGroup
            {
            // A value failing the \d{4,10} pattern, such as "87 03", is still stored. The pattern
            // is only metadata on the property.
            set
                {
                m_TNVEDGroup = value;
                }
            get
                {
                return m_TNVEDGroup;
                }
            }

        /// <summary>
        /// Ссылочный идентификатор записи в сведениях о пердшествующем документе
        /// </summary>
        [System.ComponentModel.Description ( @"Ссылочный идентификатор записи в сведениях о пердшествующем документе" )]
        [WelvavioMinLength ( 1 )] [WelvavioMaxLength ( 40 )]        [WelvavioProperty ( "5.13.0", "cpc", "ReferenceLineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "ReferenceLineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string ReferenceLineId
            {
            set
                {
                m_ReferenceLineId = value;
                }
            get
                {
                return m_ReferenceLineId;
                }
            }

        /// <summary>
        /// Ссылочный идентификатор записи в предшествующем документе или сведениях
        /// </summary>
        [System.ComponentModel.Description ( @"Ссылочный идентификатор записи в предшествующем документе или сведениях" )]
        [WelvavioMinLength ( 1 )] [WelvavioMaxLength ( 40 )]        [WelvavioProperty ( "5.13.0", "cpc", "RefReferenceLineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty ( "5.13.1", "cpc", "RefReferenceLineId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string RefReferenceLineId
            {
            set
                {
                m_RefReferenceLineId = value;
                }
            get
                {
                return m_RefReferenceLineId;
                }
            }

        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description ( @"Порядковый номер товара в предшествующем документе" )]
        [WelvavioTotalDigitsFacet ( 3 )]
        [WelvavioMinInclusiveFacet ( "0" )]
        [WelvavioProperty ( "5.13.0", "cpc", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [WelvavioProperty ( "5.13.1", "cpc", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        public string ReferenceConsignmentItemOrdinal
            {
            // Like every other setter in this class, this stores the string without checking the 0
            // to 999 range. The getter below returns it unchanged.
            set
                {
                m_ReferenceConsignmentItemOrdinal = value;
                }
            get
                {
                return m_ReferenceConsignmentItemOrdinal;
                }
            }
        }
    }
