/*
 * Holds one payment line of a customs receipt order as twelve plain fields. Each field has a
 * get/set pair that stores and returns the value unchanged, with no parsing, validation or
 * defaults. The XML mapping lives entirely in attributes. The class attribute names the element
 * CRGoodsItemPaymentDetails in the CA ComplexDataObjects v1.4.13 namespace. Each property
 * attribute gives a prefix, an element name, a namespace URI, a sequence number and a type hint.
 * Every field is a reference type, so an unset property reads as null, and nothing in the class
 * fills one in.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Payment line of a customs receipt order. Element order in XML follows the sequence numbers
    /// in each WelvavioProperty attribute (1 to 12), so reordering properties here does not change
    /// the serialized order, but changing those numbers does.
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о таможенном платеже ТПО")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRGoodsItemPaymentDetails")]
    public class CRGoodsItemPaymentDetailsType_1 : LorvaVelBase {
        /// <summary>
        /// Code for the kind of tax, fee or other payment. Like every class-typed property in these
        /// files, its attribute passes null as the last argument; only the string-backed properties
        /// name a type there, such as "Decimal", "DateTime", "String" or "String[]".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get { return this.m_CustomsTaxModeCode; }
            set { this.m_CustomsTaxModeCode = value; }
        }
        
        /// <summary>
        /// The tax base is kept as a string even though its attribute names Decimal, with a
        /// total-digits facet of 24 and a fraction-digits facet of 6. The setter neither parses nor
        /// checks the text, so "1500.5" and "abc" are both stored as given. Any digit limit takes
        /// effect only where those attributes are read.
        /// </summary>
        private string m_TaxBaseMeasure;
        [Description("База для исчисления платежа")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.15.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            get { return this.m_TaxBaseMeasure; }
            set { this.m_TaxBaseMeasure = value; }
        }
        
        /// <summary>
        /// Currency code of the ad valorem base. It comes from the v0.4.9 SimpleDataObjects
        /// namespace under the csdo prefix, unlike the casdo fields around it. Across these files
        /// each prefix appears with only one namespace URI.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code {
            get { return this.m_UnifiedCurrencyN3Code; }
            set { this.m_UnifiedCurrencyN3Code = value; }
        }
        
        /// <summary>
        /// The descriptions tie this measurement unit to specific rates and the currency code above
        /// to ad valorem rates. Nothing in the class requires one or the other to be set, or
        /// prevents both from being set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedMeasurementUnitCode;
        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedMeasurementUnitCode {
            get { return this.m_UnifiedMeasurementUnitCode; }
            set { this.m_UnifiedMeasurementUnitCode = value; }
        }
        
        /// <summary>
        /// Rate used in the calculation, held as a nested complex object under the cacdo prefix.
        /// The getter returns the stored instance itself, so edits made through it are visible from
        /// this payment line.
        /// </summary>
        private DutyTaxFeeRateDetailsType_147 m_EffectiveCustomsRateDetails;
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [WelvavioProperty("5.15.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_147 EffectiveCustomsRateDetails {
            get { return this.m_EffectiveCustomsRateDetails; }
            set { this.m_EffectiveCustomsRateDetails = value; }
        }
        
        /// <summary>
        /// Date from which the rate applies, stored as a string although the attribute names
        /// DateTime. No date format is checked on set.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        [Description("Дата применения ставки платежа")]
        [WelvavioProperty("5.15.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get { return this.m_DutyTaxFeeRateDate; }
            set { this.m_DutyTaxFeeRateDate = value; }
        }
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 m_CustomsTaxPaymentFeatureCode;
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 CustomsTaxPaymentFeatureCode {
            get { return this.m_CustomsTaxPaymentFeatureCode; }
            set { this.m_CustomsTaxPaymentFeatureCode = value; }
        }
        
        /// <summary>
        /// Payment amount typed PaymentAmountWithNCurrencyType_93. This is a different class from
        /// PaymentAmountWithCurrencyType_140, which the amounts at sequence 10 and 11 use.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
        [Description("сумма (размер) платежа")]
        [WelvavioProperty("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
            get { return this.m_CAPaymentNAmount; }
            set { this.m_CAPaymentNAmount = value; }
        }
        
        /// <summary>
        /// StringLength(1) caps the payment type code at one character when DataAnnotations
        /// validation runs: "A" passes and "AB" fails. Null and an empty string also pass. The
        /// setter applies no check of its own.
        /// </summary>
        private string m_CRPaymentsKindCode;
        [Description("Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPaymentsKindCode {
            get { return this.m_CRPaymentsKindCode; }
            set { this.m_CRPaymentsKindCode = value; }
        }
        
        /// <summary>
        /// Calculated payment amount. It is held separately from the previously paid sum below, and
        /// no difference or total of the two is computed here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAPaymentAmount;
        [Description("Исчисленная сумма")]
        [WelvavioProperty("5.15.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAPaymentAmount {
            get { return this.m_CAPaymentAmount; }
            set { this.m_CAPaymentAmount = value; }
        }
        
        /// <summary>
        /// Sum of payments already made, described as applying to the Russian Federation. It shares
        /// its type with CAPaymentAmount but is an independent field, so setting either one leaves
        /// the other unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_PreviousCAPaymentAmount;
        [Description("Сумма ранее уплаченных платежей (для Российской Федерации)")]
        [WelvavioProperty("5.15.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 PreviousCAPaymentAmount {
            get { return this.m_PreviousCAPaymentAmount; }
            set { this.m_PreviousCAPaymentAmount = value; }
        }
        
        /// <summary>
        /// Reference number of the customs receipt order for the main payment. It is the last
        /// element, at sequence 12.
        /// </summary>
        private CustomsReceiptIdDetailsType_178 m_CustomsReceiptIdDetails;
        [Description("Справочный номер таможенного приходного ордера основного платежа")]
        [WelvavioProperty("5.15.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_178 CustomsReceiptIdDetails {
            get { return this.m_CustomsReceiptIdDetails; }
            set { this.m_CustomsReceiptIdDetails = value; }
        }
    }
}
