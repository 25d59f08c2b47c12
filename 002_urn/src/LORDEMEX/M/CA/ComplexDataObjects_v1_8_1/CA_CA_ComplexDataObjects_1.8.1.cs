/*
 * Holds three serializable data classes for customs payment exchange: accrued payment details for
 * each tax kind, paid amounts for each tax kind, and the result of processing a receipt order.
 * Each class derives from LorvaVelBase. Each exposes its data only through properties that read
 * and write a private backing field, with no checks, conversions or links between fields. For
 * every property the Welvavio attributes repeat the same element name, namespace prefix, namespace
 * and integer position for each version label from 5.22.0 to 5.26.0. A change to one mapping
 * therefore has to be made in all five lines to keep the versions alike.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения о начисленном платеже
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о начисленном платеже")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsPaymentsDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsPaymentsDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsPaymentsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsPaymentsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_232 : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty(   "5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode
        {
            // Returns the code exactly as last assigned, or the default of its type if nothing was
            // set. No lookup or validation against any code list happens in this accessor.
            get
            {
                return m_CustomsTaxModeCode;
            }
            // Stores the value as given. CRExchPaymentDetailsType_155 uses the same element name,
            // prefix, namespace and position 1, so both classes start their element sequence with
            // the tax kind code.
            set
            {
                m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>
        /// Backing field that only the CustomsTaxModeCode accessors of this class read and write.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;

        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [Description("База для исчисления платежа")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty(   "5.22.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(   "5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(   "5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(   "5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(   "5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure
        {
            // Returns raw text, not a number. The "Decimal" hint and the digit facets describe the
            // expected content, but nothing here parses or rounds it, so callers must convert it
            // themselves and handle a null or non-numeric string.
            get
            {
                return m_TaxBaseMeasure;
            }
            // Accepts any string unchanged. Read as XML Schema facets, 24 total digits with 6
            // fraction digits leave at most 18 digits before the point. For example, "123456.789"
            // has 9 digits, 3 of them after the point, and fits; "1.1234567" has 7 after the point
            // and exceeds the fraction limit. This setter rejects neither.
            set
            {
                m_TaxBaseMeasure = value;
            }
        }
        /// <summary>
        /// Because the base is kept as text, its digits pass through this object exactly as
        /// assigned, with no rounding and no culture-dependent formatting.
        /// </summary>
        private string m_TaxBaseMeasure;

        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [WelvavioProperty(   "5.22.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code
        {
            // Unlike the elements at positions 1 and 2, this one maps to the csdo prefix and the
            // v0.4.14 simple-type namespace. Its serialized name is therefore qualified
            // differently from its neighbours, even though the accessor is identical.
            get
            {
                return m_UnifiedCurrencyN3Code;
            }
            // Stores the currency code as given. Nothing ties it to the measurement unit at
            // position 4, so both, either or neither of the two may be set at the same time.
            set
            {
                m_UnifiedCurrencyN3Code = value;
            }
        }
        /// <summary>
        /// Backing field for the currency code; it keeps its type's default until the setter runs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;

        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [WelvavioProperty(   "5.22.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode
        {
            // Returns the unit code for a quantity-based base. Like the currency code, it maps to
            // the csdo prefix and the v0.4.14 namespace.
            get
            {
                return m_UnifiedMeasurementUnitCode;
            }
            // No check links this value to TaxBaseMeasure. A caller that changes the unit of the
            // base must update this property separately to keep the two consistent.
            set
            {
                m_UnifiedMeasurementUnitCode = value;
            }
        }
        /// <summary>
        /// Backing field for the unit code, separate from the currency code field, so setting one
        /// never clears the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;

        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [WelvavioProperty(   "5.22.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_231 EffectiveCustomsRateDetails
        {
            // Returns the rate details last assigned. At position 5 under the cacdo prefix, this
            // is the only property of this class mapped to the complex-type namespace rather than
            // a simple-type one.
            get
            {
                return m_EffectiveCustomsRateDetails;
            }
            // Assigning replaces the whole nested value; nothing is merged with the rate details
            // held before.
            set
            {
                m_EffectiveCustomsRateDetails = value;
            }
        }
        private DutyTaxFeeRateDetailsType_231 m_EffectiveCustomsRateDetails;

        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [Description("Дата применения ставки платежа")]
        [WelvavioProperty(   "5.22.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(   "5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(   "5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(   "5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(   "5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            // Returns the date as a string even though the attribute hints "DateTime". No parsing
            // or formatting happens here, so the text is in whatever format the caller stored.
            get
            {
                return m_DutyTaxFeeRateDate;
            }
            // Any string, including an empty one or null, is kept unchanged. Converting to or from
            // a DateTime, and choosing the text format, is left to the code that sets or reads
            // this property.
            set
            {
                m_DutyTaxFeeRateDate = value;
            }
        }
        /// <summary>
        /// Holds the date text; its default is null until a value is assigned.
        /// </summary>
        private string m_DutyTaxFeeRateDate;

        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [WelvavioProperty(   "5.22.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentFeatureCodeType_154 CustomsTaxPaymentFeatureCode
        {
            // Element at position 7 under the casdo prefix. The stored code is returned as is,
            // with no mapping to any other code.
            get
            {
                return m_CustomsTaxPaymentFeatureCode;
            }
            // Stores the feature code without checking it against the payment method at position
            // 9; the two are set independently.
            set
            {
                m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        /// <summary>
        /// Backing field for the payment feature code, used only by the accessors above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentFeatureCodeType_154 m_CustomsTaxPaymentFeatureCode;

        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [Description("сумма (размер) платежа")]
        [WelvavioProperty(   "5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 CAPaymentNAmount
        {
            // The accrued amount is typed as PaymentAmountWithNCurrencyType_32, while
            // FactPaidAmount in CRExchPaymentDetailsType_155 uses
            // PaymentAmountWithCurrencyType_131. Because the types differ, an accrued amount
            // cannot be assigned to a paid amount, or the reverse, without a conversion.
            get
            {
                return m_CAPaymentNAmount;
            }
            // Stores the amount as given. Nothing here compares it with TaxBaseMeasure or the rate
            // details, so if only one of them is updated, the amount and the values it was derived
            // from can disagree.
            set
            {
                m_CAPaymentNAmount = value;
            }
        }
        /// <summary>
        /// Backing field for the accrued amount, separate from every field of
        /// CRExchPaymentDetailsType_155.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;

        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [WelvavioProperty(   "5.22.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentMethodCodeType_137 CustomsTaxPaymentMethodCode
        {
            // Last element, at position 9. The integer argument rises from 1 to 9 in the order the
            // properties are declared, so inserting a property between two others means
            // renumbering those after it to keep that match.
            get
            {
                return m_CustomsTaxPaymentMethodCode;
            }
            // Stores the payment method code as given, with no validation or dependency on the
            // other fields.
            set
            {
                m_CustomsTaxPaymentMethodCode = value;
            }
        }
        /// <summary>
        /// Backing field for the payment method code; its default stays until the setter is called.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentMethodCodeType_137 m_CustomsTaxPaymentMethodCode;
    }

    /// <summary>
    /// компоненты, представляющие сведения об уплате платежей
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения об уплате платежей")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchPaymentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchPaymentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchPaymentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchPaymentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchPaymentDetails")]
    public class CRExchPaymentDetailsType_155 : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty(   "5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode
        {
            // Uses the same element name, prefix, namespace and position 1 as CustomsTaxModeCode
            // in CRExchGoodsPaymentsDetailsType_232. Both properties have the same type, so a tax
            // kind code can be copied from an accrued entry to a paid entry directly.
            get
            {
                return m_CustomsTaxModeCode;
            }
            set
            {
                m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>
        /// This backing field is separate from the one in CRExchGoodsPaymentsDetailsType_232;
        /// instances of the two classes share no state.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;

        /// <summary>
        /// Фактически уплаченная сумма
        /// </summary>
        [Description("Фактически уплаченная сумма")]
        [WelvavioProperty(   "5.22.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 FactPaidAmount
        {
            // Returns the paid amount at position 2. This class holds no reference to any accrued
            // entry; CustomsTaxModeCode is the only property the two classes have in common.
            get
            {
                return m_FactPaidAmount;
            }
            // Stores the amount as given, with no check against the accrued amount for the same
            // tax kind.
            set
            {
                m_FactPaidAmount = value;
            }
        }
        /// <summary>
        /// Backing field for the paid amount; it stays at its type's default until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_FactPaidAmount;
    }

    /// <summary>
    /// компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchListDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchListDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchListDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchListDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchListDetails")]
    public class CRExchResultDetailsType_201 : LorvaVelBase
    {
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [Description("Сведения о справочном номере таможенного приходного ордера")]
        [WelvavioProperty(   "5.22.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(   "5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_36 CustomsReceiptIdDetails
        {
            // Returns the nested receipt identification. It maps to position 1 under the cacdo
            // prefix in this same complex-type namespace.
            get
            {
                return m_CustomsReceiptIdDetails;
            }
            // Assigning replaces the whole identification but does not reset the result code or
            // the description. A caller that reuses one instance for several receipts must set all
            // three properties each time.
            set
            {
                m_CustomsReceiptIdDetails = value;
            }
        }
        /// <summary>
        /// Backing field for the receipt identification, holding whatever value was last assigned.
        /// </summary>
        private CustomsReceiptIdDetailsType_36 m_CustomsReceiptIdDetails;

        /// <summary>
        /// кодовое обозначение результата обработки сведений
        /// </summary>
        [Description("кодовое обозначение результата обработки сведений")]
        [WelvavioProperty(   "5.22.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(   "5.23.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(   "5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(   "5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(   "5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code
        {
            // Returns the result code as a plain string with the "String" hint. Unlike the code
            // properties of the other two classes it has no dedicated type, so any text is
            // accepted, including an empty string.
            get
            {
                return m_ProcessingResultV2Code;
            }
            // Stores the code text unchanged; no trimming, case change or list lookup takes place.
            set
            {
                m_ProcessingResultV2Code = value;
            }
        }
        /// <summary>
        /// Backing field for the result code; it is null until a value is assigned.
        /// </summary>
        private string m_ProcessingResultV2Code;

        /// <summary>
        /// Описание результата обработки сведений в произвольной форме
        /// </summary>
        [Description("Описание результата обработки сведений в произвольной форме")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty(   "5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(   "5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(   "5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(   "5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(   "5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // Returns the stored array itself, not a copy, so a caller that changes an element
            // also changes this object's description. Null is returned if nothing was assigned.
            get
            {
                return m_DescriptionText;
            }
            // Keeps the caller's array reference. The MinLength 1 and MaxLength 4000 attributes
            // are not applied by this setter, so an empty array, an empty element or a
            // 5000-character element is stored unchanged. Any check against those limits must come
            // from code that reads the attributes.
            set
            {
                m_DescriptionText = value;
            }
        }
        /// <summary>
        /// Backing array for the description lines. Because it is shared with whoever assigned it,
        /// later edits by that caller also show up here.
        /// </summary>
        private string[] m_DescriptionText;
    }
}
