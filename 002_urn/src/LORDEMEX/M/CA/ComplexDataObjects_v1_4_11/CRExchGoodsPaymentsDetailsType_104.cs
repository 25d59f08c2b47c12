/*
 * Describes one payment charged on a goods line. It carries the tax-mode code, the calculation
 * base, the currency or measurement unit of that base, the rate used, the date the rate applies,
 * feature and method codes, and the resulting amount. The nine properties are simple field-backed
 * get/set pairs, each ordered 1 to 9 by its AlbProperty attributes for both "5.14.3" and "5.14.5".
 * Numbers and dates are held as strings with "Decimal" or "DateTime" hints, so the object stores
 * text and never converts it. Facet attributes declare digit limits, but no member here computes
 * the amount from base and rate or checks that the values fit together.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// компоненты, представляющие сведения о начисленном платеже
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о начисленном платеже")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRExchGoodsPaymentsDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_104 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The tax-mode code is a typed object from the CA SimpleDataObjects namespace rather than
        /// a raw string, so its own class defines what it holds. Its type hint is (string)null,
        /// like every object-typed property here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>
        /// The calculation base is kept as a string with a "Decimal" hint. The facets declare 24
        /// digits in total and 6 after the decimal point, which leaves at most 18 before it. For
        /// example, "1234.5" has 5 digits, 1 of them fractional, and fits; "0.1234567" has 7
        /// fractional digits and does not. The setter performs no check.
        /// </summary>
        private string m_TaxBaseMeasure;
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [System.ComponentModel.Description("База для исчисления платежа")]
        public string TaxBaseMeasure
        {
            get
            {
                return this.m_TaxBaseMeasure;
            }
            set
            {
                this.m_TaxBaseMeasure = value;
            }
        }
        /// <summary>
        /// The currency code of the base, at position 3, is of type UnifiedCurrencyN3CodeType_86.
        /// It can be set together with the unit code below, because nothing here makes them
        /// exclusive.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code
        {
            get
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            set
            {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        /// <summary>
        /// The measurement-unit code of the base, at position 4. It uses UnifiedCode20Type_229, the
        /// same type that CRTypeDetailsType_179 uses for its transport-mode code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode
        {
            get
            {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set
            {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        /// <summary>
        /// The rate used in the calculation, at position 5. The field and property are named
        /// EffectiveCustomsRateDetails, while their type is DutyTaxFeeRateDetailsType_91.
        /// </summary>
        private DutyTaxFeeRateDetailsType_91 m_EffectiveCustomsRateDetails;
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_91 EffectiveCustomsRateDetails
        {
            get
            {
                return this.m_EffectiveCustomsRateDetails;
            }
            set
            {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        /// <summary>
        /// The date the rate applies, held as text with a "DateTime" hint. The setter does not
        /// parse the value, so its format is never checked here, and any string, including null, is
        /// stored.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate
        {
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            set
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        /// <summary>
        /// The payment-feature code, at position 7, is a typed code object from the CA
        /// SimpleDataObjects namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 m_CustomsTaxPaymentFeatureCode;
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 CustomsTaxPaymentFeatureCode
        {
            get
            {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set
            {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        /// <summary>
        /// The payment amount, at position 8, is a single PaymentAmountWithNCurrencyType_172. The
        /// goods line, by contrast, stores its values as an array of
        /// PaymentAmountWithCurrencyType_71. This object does not derive the amount from the base
        /// and rate fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сумма (размер) платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        /// <summary>
        /// The payment-method code, at position 9, is the last element in both attribute sets. A
        /// new property would follow at position 10.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 m_CustomsTaxPaymentMethodCode;
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 CustomsTaxPaymentMethodCode
        {
            get
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set
            {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
    }
}
