/*
 * Holds one customs payment record for a goods item as plain mutable state. It has nine private
 * fields. Each property's getter returns its field, and each setter stores the value with no check
 * or conversion. Attributes on the class and on each property give the XML element name, namespace
 * prefix and URI, and a position number from 1 to 9. Text-typed properties also carry a lexical
 * type hint. Numbers and the rate date are kept as strings, so their format is only described by
 * facets and is not enforced here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// The AlbClass element name is CPCGoodsItemPaymentDetails, not the class name. The Description
    /// caption reads "customs payment details".
    /// </summary>
    [Serializable]
    [Description("Сведения о таможенном платеже")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCGoodsItemPaymentDetails")]
    public class CPCGoodsItemPaymentDetailsType_4 : AlbModelBase {
        /// <summary>
        /// Backing fields are declared in the same order as the position numbers on their
        /// properties. Nothing here assigns defaults, so an unset field stays null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        private string m_TaxBaseMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedMeasurementUnitCode;
        private DutyTaxFeeRateDetailsType_147 m_EffectiveCustomsRateDetails;
        private string m_DutyTaxFeeRateDate;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 m_CustomsTaxPaymentFeatureCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
        private string m_ReferenceLineId;

        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// Stored as a string tagged Decimal. The facets allow at most 24 digits in all, with no
        /// more than 6 after the point. "1500000.25" (9 digits, 2 fractional) fits, but "0.1234567"
        /// (7 fractional) does not. The setter itself accepts any text.
        /// </summary>
        [Description("База для исчисления платежа")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.15.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            get { return m_TaxBaseMeasure; }
            set { m_TaxBaseMeasure = value; }
        }

        /// <summary>
        /// This property and the next use prefix csdo and the SimpleDataObjects v0.4.9 namespace,
        /// unlike the casdo elements around them, so one record mixes two namespaces.
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [AlbProperty("5.15.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [AlbProperty("5.15.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedMeasurementUnitCode {
            get { return m_UnifiedMeasurementUnitCode; }
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// The getter returns the same DutyTaxFeeRateDetailsType_147 instance that was assigned, so
        /// edits made through it show up in this record.
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [AlbProperty("5.15.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_147 EffectiveCustomsRateDetails {
            get { return m_EffectiveCustomsRateDetails; }
            set { m_EffectiveCustomsRateDetails = value; }
        }

        /// <summary>
        /// Tagged DateTime but stored as a string, so no parsing happens here and the text's format
        /// depends on the caller.
        /// </summary>
        [Description("Дата применения ставки платежа")]
        [AlbProperty("5.15.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get { return m_DutyTaxFeeRateDate; }
            set { m_DutyTaxFeeRateDate = value; }
        }

        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [AlbProperty("5.15.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 CustomsTaxPaymentFeatureCode {
            get { return m_CustomsTaxPaymentFeatureCode; }
            set { m_CustomsTaxPaymentFeatureCode = value; }
        }

        [Description("сумма (размер) платежа")]
        [AlbProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

        /// <summary>
        /// The length facets bound the text to 1 through 40 characters, so an empty string falls
        /// outside the declared range. This element has position 9 here but position 10 in
        /// GoodsItemPaymentDetailsType_152.
        /// </summary>
        [Description("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.15.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get { return m_ReferenceLineId; }
            set { m_ReferenceLineId = value; }
        }
    }
}
