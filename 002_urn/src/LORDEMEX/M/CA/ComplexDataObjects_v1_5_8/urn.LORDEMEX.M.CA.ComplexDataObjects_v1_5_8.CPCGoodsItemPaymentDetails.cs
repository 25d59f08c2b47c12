/*
 * Holds the payment figures for one goods item. There are nine properties, and each one is a
 * private m_ field behind a get/set pair that stores and returns the value with no checks or
 * conversion. Attributes on each property carry the element name, prefix, namespace and a running
 * number from 1 to 9 in declaration order. Numbers are held as text, and their limits appear only
 * as facet attributes. The rate used for the calculation is nested as a
 * DutyTaxFeeRateDetailsType_82 object, and the first three members match those of
 * CPCPaymentAmountDetailsType_28.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    // Тип "Сведения о таможенном платеже"
    // Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8
    // Имя элемента: CPCGoodsItemPaymentDetails
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном платеже")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CPCGoodsItemPaymentDetails")]
    public partial class CPCGoodsItemPaymentDetailsType_216 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Nothing here replaces a null with a default, so the getter returns exactly what was last
        /// assigned, null included.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// The base is kept as a string even though the attribute tags it as Decimal, so setting it
        /// does no parsing or rounding. The facets allow 24 digits in all, at most 6 of them after
        /// the point: "1500.25" fits, while "0.1234567" has seven fraction digits.
        /// </summary>
        private string m_TaxBaseMeasure;
        [global::System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [global::AlbModel.AlbTotalDigitsFacet(24)]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure
        {
            get { return m_TaxBaseMeasure; }
            set { m_TaxBaseMeasure = value; }
        }

        /// <summary>
        /// This currency belongs to the base of an ad valorem rate, while
        /// UnifiedMeasurementUnitCode below serves a specific rate. Both come from the v0.4.11
        /// simple types under the csdo prefix, not from casdo like the members around them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        [global::System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
        {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// This member reuses the generic UnifiedCode20Type_165, which CPCPayerDetailsType_6 also
        /// uses for BusinessEntityTypeCode, so the meaning of the code comes from this property and
        /// not from its type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [global::AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
        {
            get { return m_UnifiedMeasurementUnitCode; }
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// AlbClass registers the nested class under the element name EffectiveCustomsRateDetails,
        /// which matches this property. The reference is stored as given, so later changes made
        /// through the same object show up here too.
        /// </summary>
        private DutyTaxFeeRateDetailsType_82 m_EffectiveCustomsRateDetails;
        [global::System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [global::AlbModel.AlbProperty("5.21.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_82 EffectiveCustomsRateDetails
        {
            get { return m_EffectiveCustomsRateDetails; }
            set { m_EffectiveCustomsRateDetails = value; }
        }

        /// <summary>
        /// The date is text with a DateTime hint, and the setter does not parse it, so a malformed
        /// date is stored unchanged.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        [global::System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            get { return m_DutyTaxFeeRateDate; }
            set { m_DutyTaxFeeRateDate = value; }
        }

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 m_CustomsTaxPaymentFeatureCode;
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 CustomsTaxPaymentFeatureCode
        {
            get { return m_CustomsTaxPaymentFeatureCode; }
            set { m_CustomsTaxPaymentFeatureCode = value; }
        }

        /// <summary>
        /// This amount is numbered 8 here but 7 in CPCPaymentAmountDetailsType_28, so the running
        /// numbers belong to each type and are not shared between types that use the same element.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
        [global::System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

        /// <summary>
        /// The length must be 1 to 40: an empty string falls below the minimum and a 41-character
        /// string exceeds it. The setter accepts both, because the limits live only in the
        /// attributes.
        /// </summary>
        private string m_ReferenceLineId;
        [global::System.ComponentModel.DescriptionAttribute("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(40)]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId
        {
            get { return m_ReferenceLineId; }
            set { m_ReferenceLineId = value; }
        }

    }
}
