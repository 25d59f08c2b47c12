/*
 * Holds the details of one customs payment for a goods item as nine properties. Each property
 * reads or writes its own private field with no checks, conversion or copying. The XML mapping is
 * carried by the Welvavio attributes instead. Each attribute gives an element name, a namespace
 * prefix and URI, and an integer that rises from 1 to 9 in declaration order. Three string
 * properties also get a type name or facet limits. Every attribute is repeated with identical
 * arguments for the five version strings 5.22.0 to 5.26.0, so any mapping change must be made in
 * all five copies to keep them consistent.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о таможенном платеже
    /// </summary>
    [Serializable]
    [Description("Сведения о таможенном платеже")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemPaymentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemPaymentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemPaymentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemPaymentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsItemPaymentDetails")]
    public class CPCGoodsItemPaymentDetailsType_117: LorvaVelBase
    {
        #region private fields...
        /// <summary>
        /// Tax mode code. Its attributes use the "casdo" prefix and the v1.8.1 simple-objects
        /// namespace, which match the SimpleDataObjects_v1_8_1 type of this field. If the field
        /// type changes version, the namespace in all five attributes has to change with it.
        /// </summary>
        private SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        /// <summary>
        /// Tax base kept as text rather than a decimal. Its digit limits exist only as attributes
        /// on the property, so the setter accepts any string. For example,
        /// "1234567890123456789.1234567" has 7 fraction digits against a limit of 6, and it is
        /// still stored.
        /// </summary>
        private string m_TaxBaseMeasure;
        /// <summary>
        /// Currency of the charge base, which the description ties to an ad valorem rate. The type
        /// comes from SimpleDataObjects_v0_4_14, which is why its attributes use the "csdo" prefix
        /// and the v0.4.14 namespace instead of "casdo".
        /// </summary>
        private SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Unit of measure of the charge base, which the description ties to a specific rate. This
        /// field and the currency code above are independent, and nothing here requires that only
        /// one of them is set.
        /// </summary>
        private SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Nested complex object. It is mapped under "cacdo", the same complex-objects namespace
        /// this class itself uses.
        /// </summary>
        private DutyTaxFeeRateDetailsType_231 m_EffectiveCustomsRateDetails;
        /// <summary>
        /// Rate date kept as a string. The "DateTime" type name in its attributes is metadata only;
        /// the setter does no parsing, so malformed text is stored unchanged.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        /// <summary>
        /// Payment feature code, mapped under "casdo" with the v1.8.1 simple-objects namespace like
        /// the other v1.8.1 simple types in this class.
        /// </summary>
        private SimpleDataObjects_v1_8_1.CustomsTaxPaymentFeatureCodeType_154 m_CustomsTaxPaymentFeatureCode;
        /// <summary>
        /// Payment amount. Its type and its "casdo" prefix both come from the v1.8.1 simple-objects
        /// set.
        /// </summary>
        private SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        /// <summary>
        /// Reference line identifier. It is a plain string whose length bounds of 1 to 40 are
        /// declared only by attributes on the property.
        /// </summary>
        private string m_ReferenceLineId;

        #endregion
        #region public properties...
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode
        {
            // Returns null until a value is set, since the field has no initializer and no
            // constructor assigns it.
            get { return m_CustomsTaxModeCode; }
            // Stores the value as given, null included. The setters in this class all follow this
            // pattern, so validating values is left to whatever reads the attributes.
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [Description("База для исчисления платежа")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.22.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure
        {
            // The second-to-last argument in each WelvavioProperty attribute, here "Decimal",
            // names the XML type the text is meant to carry. Where that argument is null, the
            // property's own type decides how the element is written.
            get { return m_TaxBaseMeasure; }
            // An empty string, or text with more than 24 digits, passes straight through. The
            // TotalDigits and FractionDigits attributes above are the only place those limits
            // appear.
            set { m_TaxBaseMeasure = value; }
        }

        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code
        {
            // Returns the stored instance itself, so changes made through the returned object are
            // visible through this property.
            get { return m_UnifiedCurrencyN3Code; }
            // Setting this does not clear UnifiedMeasurementUnitCode. Both base descriptors can be
            // held at the same time.
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode
        {
            // Null until assigned, as with every field in this class.
            get { return m_UnifiedMeasurementUnitCode; }
            // Does not touch UnifiedCurrencyN3Code. The choice between the currency and the unit
            // of measure is not enforced here.
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [WelvavioProperty("5.22.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_231 EffectiveCustomsRateDetails
        {
            // Hands out the same nested instance that was assigned, so edits through either
            // reference show in both.
            get { return m_EffectiveCustomsRateDetails; }
            // Keeps the caller's reference without copying it. A later change to that object also
            // changes what this property returns.
            set { m_EffectiveCustomsRateDetails = value; }
        }

        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [Description("Дата применения ставки платежа")]
        [WelvavioProperty("5.22.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            // Returns the text exactly as it was set. Callers needing a date must parse it
            // themselves.
            get { return m_DutyTaxFeeRateDate; }
            // Any string is accepted, including an empty one or text that is not a date.
            set { m_DutyTaxFeeRateDate = value; }
        }

        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_8_1.CustomsTaxPaymentFeatureCodeType_154 CustomsTaxPaymentFeatureCode
        {
            get { return m_CustomsTaxPaymentFeatureCode; }
            // Stores the code object as given, null included.
            set { m_CustomsTaxPaymentFeatureCode = value; }
        }

        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [Description("сумма (размер) платежа")]
        [WelvavioProperty("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 CAPaymentNAmount
        {
            // Returns the stored amount instance, not a copy.
            get { return m_CAPaymentNAmount; }
            // Replaces the amount reference. No currency or value check happens here.
            set { m_CAPaymentNAmount = value; }
        }

        /// <summary>
        /// идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары
        /// </summary>
        [Description("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.22.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId
        {
            // Returns null if never set, even though the attributes declare a minimum length of 1.
            get { return m_ReferenceLineId; }
            // An empty string or a string longer than 40 characters is stored unchanged. The
            // WelvavioMinLength and WelvavioMaxLength attributes are the only place those bounds
            // appear.
            set { m_ReferenceLineId = value; }
        }

        #endregion

        #region public methods...
        #endregion
    }
}
