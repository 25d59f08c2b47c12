/*
 * Records how one customs payment is worked out for a goods item, using twelve properties. The
 * first eight match CPCGoodsItemPaymentDetailsType_4 in name, type, facets and position. A
 * commodity code and three references into a preceding document follow. Each property returns or
 * stores its private field with no check, so the regular expression, length and digit facets only
 * describe the allowed values. Numbers and the rate date are strings tagged Decimal or DateTime.
 * The AlbClass element name is CustomsPaymentDetails, not the class name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Компоненты, представляющие сведения об исчислении таможенного платежа")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsPaymentDetails")]
    public class GoodsItemPaymentDetailsType_152 : AlbModelBase {
        /// <summary>
        /// Fields follow the same order as the position numbers 1 to 12. Fields that are never
        /// assigned stay null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        private string m_TaxBaseMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedMeasurementUnitCode;
        private DutyTaxFeeRateDetailsType_147 m_EffectiveCustomsRateDetails;
        private string m_DutyTaxFeeRateDate;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 m_CustomsTaxPaymentFeatureCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
        private string m_CommodityCode;
        private string m_ReferenceLineId;
        private string m_RefReferenceLineId;
        private string m_ReferenceConsignmentItemOrdinal;

        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// Decimal text with at most 24 digits, no more than 6 of them fractional. "1000.5" fits,
        /// but "1.1234567" does not.
        /// </summary>
        [Description("База для исчисления платежа")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.15.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            get { return m_TaxBaseMeasure; }
            set { m_TaxBaseMeasure = value; }
        }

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
        /// The getter returns the stored DutyTaxFeeRateDetailsType_147 instance itself, so edits
        /// made through it change this record. Assigning one instance to two records makes them
        /// share it.
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [AlbProperty("5.15.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_147 EffectiveCustomsRateDetails {
            get { return m_EffectiveCustomsRateDetails; }
            set { m_EffectiveCustomsRateDetails = value; }
        }

        /// <summary>
        /// Kept as a string even though it is tagged DateTime, so an unparsable date is stored
        /// without complaint.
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
        /// The pattern accepts only 2, 4, 6 or 8 to 10 digits. "84", "8471" and "8471300000" match,
        /// while "847", "84713" and the 11-digit "84713000001" do not. The description uses
        /// non-breaking spaces inside the nomenclature name.
        /// </summary>
        [Description("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get { return m_CommodityCode; }
            set { m_CommodityCode = value; }
        }

        /// <summary>
        /// Allows 1 to 40 characters. Here this element has position 10, one higher than in
        /// CPCGoodsItemPaymentDetailsType_4, because CommodityCode takes position 9.
        /// </summary>
        [Description("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.15.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get { return m_ReferenceLineId; }
            set { m_ReferenceLineId = value; }
        }

        /// <summary>
        /// Also 1 to 40 characters. Its description points to an entry in the preceding document or
        /// data, while ReferenceLineId points to an entry in the data about the preceding document.
        /// </summary>
        [Description("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.15.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefReferenceLineId {
            get { return m_RefReferenceLineId; }
            set { m_RefReferenceLineId = value; }
        }

        /// <summary>
        /// Only 3 total digits are declared, so a whole ordinal reaches at most 999. "12" fits and
        /// "1000" does not.
        /// </summary>
        [Description("порядковый номер товара в предшествующем документе")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.15.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            get { return m_ReferenceConsignmentItemOrdinal; }
            set { m_ReferenceConsignmentItemOrdinal = value; }
        }
    }
}
