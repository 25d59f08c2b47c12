/*
 * Records how one customs payment for a goods item was calculated: payment kind code, tax base,
 * base currency and unit, the applied rate, the rate date, a payment feature code, the amount, a
 * commodity code, and references to a preceding document. Like the rate record, it is a passive
 * container; each of its twelve properties reads and writes one private field with no checks.
 * Attributes supply mapping data for three version strings and an ordinal from 1 to 12 that
 * follows declaration order. The EffectiveCustomsRateDetails property nests a
 * DutyTaxFeeRateDetailsType_16, so a full payment entry is this object plus that child, which a
 * caller may build and fill in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения об исчислении таможенного платежа
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения об исчислении таможенного платежа")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPaymentDetails")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPaymentDetails")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPaymentDetails")]
    public class GoodsItemPaymentDetailsType_46 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The payment kind code is held as a type from the CA v1.5.2 simple-data-objects namespace
        /// rather than a string. Its mapping has no type label and takes ordinal 1.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        
        /// <summary>
        /// The tax base is a string labelled Decimal with facets of 24 total and 6 fraction digits,
        /// leaving up to 18 digits before the point. For example, "1500000.50" uses 9 digits, and
        /// "123456789012345678.123456" reaches the 24-digit limit exactly.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// The currency and unit fields reuse the same two code types as the rate record, but here
        /// they describe the base of the calculation: currency for an ad valorem base, unit for a
        /// specific-rate base.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// This field holds a reference to a rate record. Because DutyTaxFeeRateDetailsType_16 is a
        /// class, the getter hands back that same instance: changes made through it show up here,
        /// and assigning one instance to two payment objects shares it between them. The field is
        /// null until assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DutyTaxFeeRateDetailsType_16 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// The rate date is a string labelled DateTime, so no parsing or format check happens; any
        /// text, including one that is not a date, is stored and returned unchanged.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// The payment feature code is another CA v1.5.2 code type with no type label, mapped at
        /// ordinal 7.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// The amount is held as its own CA v1.5.2 type rather than a string like TaxBaseMeasure,
        /// and this class attaches no digit facets to it.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
        
        /// <summary>
        /// The commodity code must match the regular expression on its property, which accepts
        /// exactly 2, 4, 6 or 8 to 10 digits. "84", "8471", "847130" and "8471300000" pass; "847"
        /// (3 digits) and "84713000001" (11 digits) fail. The setter does not run the check itself.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Both reference identifiers (this field and the next) carry AlbMinLength(1) and
        /// AlbMaxLength(40) as metadata only, so a zero-length or 41-character string is stored all
        /// the same.
        /// </summary>
        private string m_ReferenceLineId;
        
        private string m_RefReferenceLineId;
        
        /// <summary>
        /// TotalDigits(3) on the item ordinal admits values up to "999"; "1000" has four digits and
        /// falls outside the facet, though the setter still accepts it.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode {
            // Returns the stored code object, or null when none was assigned; nothing here
            // supplies a default.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Replacing the code leaves the other fields untouched; no property in this class
            // depends on another, so assignments can happen in any order.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [global::System.ComponentModel.Description("База для исчисления платежа")]
        [global::AlbModel.AlbTotalDigitsFacet(24)]
        [global::AlbModel.AlbFractionDigitsFacet(6)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            // The tax base comes back exactly as text, so arithmetic on it needs parsing by the
            // caller, with the decimal separator as written in the string.
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная
        /// ставка)
        /// </summary>
        [global::System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка" +
            ")")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
            // In this class the unit code takes ordinal 4 and the currency code ordinal 3, the
            // reverse of their order in the rate record.
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
        [global::AlbModel.AlbProperty("5.17.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DutyTaxFeeRateDetailsType_16 EffectiveCustomsRateDetails {
            // The mapping for this property uses the cacdo prefix and the complex-data-objects
            // namespace, the same namespace named in the rate class's own AlbClass attributes.
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            // Setting null detaches any rate record; setting a new instance drops this object's
            // reference to the old one without copying any values across.
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [global::System.ComponentModel.Description("Дата применения ставки платежа")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            // Callers that need a DateTime must parse this string themselves; an empty or
            // malformed value is returned as is.
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [global::System.ComponentModel.Description("сумма (размер) платежа")]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount {
            // Returns the amount object as stored, with no link to TaxBaseMeasure or the rate;
            // nothing here recomputes the amount when those change.
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// номер группы в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.Description("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::AlbModel.AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // The commodity code is returned unchecked, so a value that fails its regular
            // expression can still be read back.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Ссылочный идентификатор записи в сведениях о предшествующем документе
        /// </summary>
        [global::System.ComponentModel.Description("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(40)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            // ReferenceLineId and RefReferenceLineId (ordinals 10 and 11) are independent strings;
            // setting one never fills or clears the other.
            get {
                return this.m_ReferenceLineId;
            }
            set {
                this.m_ReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// Ссылочный идентификатор записи в предшествующем документе или
        /// сведениях
        /// </summary>
        [global::System.ComponentModel.Description("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(40)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefReferenceLineId {
            get {
                return this.m_RefReferenceLineId;
            }
            set {
                this.m_RefReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// порядковый номер товара в предшествующем документе
        /// </summary>
        [global::System.ComponentModel.Description("порядковый номер товара в предшествующем документе")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.17.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            // The item ordinal is returned as text; "007" and "7" stay distinct strings here even
            // though they describe the same number.
            get {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            // The final property, at ordinal 12, follows the same pattern as the others: one
            // AlbProperty per class version string, with identical arguments apart from the
            // version.
            set {
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
    }
}
