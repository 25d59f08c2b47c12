/*
 * Holds two serializable data records used in customs payment messages. The first pairs a quantity
 * of goods with the customs value of goods whose payment obligation has ended. The second
 * describes how one customs payment on a goods item was calculated: the payment type, its base,
 * the currency or unit, the rate and its date, the resulting amount, and references into an
 * earlier document. Each member is a private field behind a get/set pair that stores and returns
 * the value unchanged, with no checks, conversion or side effects. All XML mapping lives in
 * attributes, repeated for the version strings 5.23.0 through 5.26.0; declared limits such as
 * digits, lengths and a pattern are not enforced by the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве и стоимости товара, в отношении которого прекращена обязанно" +
        "сть по уплате таможенных и (или) иных платежей")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDutyTerminationDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDutyTerminationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDutyTerminationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDutyTerminationDetails")]
    public class PaymentDutyTerminationDetailsType_27 : AlbModel.AlbModelBase {

        /// <summary>
        /// Quantity part of the first record, mapped to element GoodsMeasureDetails in the cacdo
        /// namespace at position 1. The field has no initializer, so it holds null until the setter
        /// assigns it.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        /// <summary>
        /// Customs value, mapped to the casdo simple-data namespace at position 2, so in XML it
        /// comes after the quantity element. Nothing links this field to the quantity field; either
        /// can be set without the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;

        /// <summary>
        /// Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, в отношении которого прекратилась обязанность по уплате тамож" +
            "енных и иных платежей")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Returns the stored reference as is. Nothing is created on first read, so a caller
            // reading an unfilled record gets null and must check it before reading nested
            // members.
            get {
                return m_GoodsMeasureDetails;
            }
            // Replaces any earlier value outright, and null is accepted. Setting the quantity does
            // not check that a customs value is also present.
            set {
                m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("таможенная стоимость товара, в отношении которого прекратилась обязанность по упл" +
            "ате таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount {
            // Like the quantity getter, this yields null until CustomsValueAmount has been
            // assigned.
            get {
                return m_CustomsValueAmount;
            }
            // Stores the amount without checking its currency or sign. A caller that needs both
            // quantity and value must check each property separately.
            set {
                m_CustomsValueAmount = value;
            }
        }
    }
    /// <summary>
    /// Компоненты, представляющие сведения об исчислении таможенного платежа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об исчислении таможенного платежа")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPaymentDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPaymentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPaymentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsPaymentDetails")]
    public class GoodsItemPaymentDetailsType_176 : AlbModel.AlbModelBase {

        /// <summary>
        /// Identifies which tax, fee or other payment this record is for, at XML position 1. The
        /// remaining fields give the base, rate, date and result for that single payment type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        /// <summary>
        /// Calculation base, held as text even though its type hint is Decimal. It declares 24
        /// total digits with 6 after the point: "123456789012345678.123456" has 18 + 6 = 24 digits
        /// and sits exactly at the limit. Because the text is stored verbatim, "1500" and "1500.00"
        /// are different strings here, and the caller must choose the decimal separator.
        /// </summary>
        private string m_TaxBaseMeasure;
        /// <summary>
        /// Currency of the calculation base. It comes from the csdo namespace at version 0.4.14,
        /// not from the casdo namespace of this record's own simple fields, and maps to XML
        /// position 3.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Measurement unit of the calculation base, at position 4. This field and the currency
        /// field are independent, and no code here requires exactly one of them to be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Nested rate details of a complex type from the same cacdo namespace as this class, at
        /// position 5. The field is null until assigned.
        /// </summary>
        private DutyTaxFeeRateDetailsType_198 m_EffectiveCustomsRateDetails;
        /// <summary>
        /// Date the rate applies from, held as a string with a DateTime hint. Because nothing
        /// parses it, text that is not a date is stored without complaint and only causes trouble
        /// wherever the text is read as a date.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        /// <summary>
        /// Code for a payment feature, at position 7. It sits between the rate date and the amount
        /// in XML order.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 m_CustomsTaxPaymentFeatureCode;
        /// <summary>
        /// Resulting payment amount, at position 8, mapped to element CAPaymentNAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
        /// <summary>
        /// Goods classification code, mapped to the csdo namespace at position 9. It carries a
        /// digit pattern that the setter does not apply.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Reference to a line in an earlier document, 1 to 40 characters long, at position 10.
        /// </summary>
        private string m_ReferenceLineId;
        /// <summary>
        /// Second reference with the same 1-to-40 length limit, at position 11. Only its element
        /// name and position tell it apart from ReferenceLineId, so swapping the two values changes
        /// the meaning without any error.
        /// </summary>
        private string m_RefReferenceLineId;
        /// <summary>
        /// Item ordinal in an earlier document, stored as text with a Decimal hint and a total of 3
        /// digits. Values "1" through "999" fit; "1000" has four digits and exceeds the declared
        /// facet.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            // Returns whatever code object was last assigned, or null if none was.
            get {
                return m_CustomsTaxModeCode;
            }
            // No lookup or range check is done here; any code object, or null, is stored.
            set {
                m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            // Returns the exact text that was stored. Callers doing arithmetic must parse it
            // themselves and handle null.
            get {
                return m_TaxBaseMeasure;
            }
            // Accepts any string, including one with more than 6 fraction digits such as
            // "1.1234567", because the digit facets are only metadata on the property.
            set {
                m_TaxBaseMeasure = value;
            }
        }

        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            // Returns the currency code object, or null when the base is not expressed in a
            // currency.
            get {
                return m_UnifiedCurrencyN3Code;
            }
            // Stores the reference as given, with no check against the measurement unit field.
            set {
                m_UnifiedCurrencyN3Code = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            // Returns the unit code object, or null when no unit was assigned.
            get {
                return m_UnifiedMeasurementUnitCode;
            }
            // Assigning a unit does not clear the currency field, so both may end up set at once.
            set {
                m_UnifiedMeasurementUnitCode = value;
            }
        }

        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_198 EffectiveCustomsRateDetails {
            // Returns the nested rate details, or null; callers reading rate members must guard
            // against null.
            get {
                return m_EffectiveCustomsRateDetails;
            }
            // Replaces the whole rate details object; there is no merging with an earlier value.
            set {
                m_EffectiveCustomsRateDetails = value;
            }
        }

        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            // Returns the raw date text as stored.
            get {
                return m_DutyTaxFeeRateDate;
            }
            // Stores the text without parsing or normalising it, so the caller must match the date
            // format expected by the consumer.
            set {
                m_DutyTaxFeeRateDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 CustomsTaxPaymentFeatureCode {
            // Returns the feature code object, or null if none was given.
            get {
                return m_CustomsTaxPaymentFeatureCode;
            }
            // Plain assignment, with no check against the payment type code.
            set {
                m_CustomsTaxPaymentFeatureCode = value;
            }
        }

        /// <summary>
        /// Размер суммы таможенного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
            // Returns the amount object as stored.
            get {
                return m_CAPaymentNAmount;
            }
            // The amount is not recomputed from the base and rate here; it holds whatever the
            // caller assigns, so keeping it consistent with the base and rate is the caller's job.
            set {
                m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Код классификации товара в соответствии с Товарной номенклатурой внешнеэкономической деятельности Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the stored code text as is, and null when unset.
            get {
                return m_CommodityCode;
            }
            // The pattern attribute allows only digit strings of length 2, 4, 6 or 8 to 10: "84"
            // and "847130" match, while "847" (3 digits), "8471300" (7 digits), an 11-digit string
            // and "84 71" do not. The attribute is only checked when a DataAnnotations validator
            // is run, and that check treats null and empty strings as valid.
            set {
                m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Ссылочный идентификатор записи в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            // Returns the reference text exactly as stored.
            get {
                return m_ReferenceLineId;
            }
            // An empty string breaks the declared minimum length of 1, and a 41-character string
            // breaks the maximum of 40, yet this setter stores either one.
            set {
                m_ReferenceLineId = value;
            }
        }

        /// <summary>
        /// Ссылочный идентификатор записи в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefReferenceLineId {
            // Returns the second reference text, independent of ReferenceLineId.
            get {
                return m_RefReferenceLineId;
            }
            // Subject to the same declared 1-to-40 length limit as the first reference, which the
            // setter does not check either.
            set {
                m_RefReferenceLineId = value;
            }
        }

        /// <summary>
        /// порядковый номер товара в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер товара в предшествующем документе")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            // Returns the ordinal text, which the caller must parse to get a number.
            get {
                return m_ReferenceConsignmentItemOrdinal;
            }
            // Any string is stored, including "0012" or "abc". The 3-digit facet and the Decimal
            // hint apply only where the attributes are read.
            set {
                m_ReferenceConsignmentItemOrdinal = value;
            }
        }
    }
}
