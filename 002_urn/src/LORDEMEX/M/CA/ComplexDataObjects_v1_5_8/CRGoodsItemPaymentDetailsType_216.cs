/*
 * Holds one customs payment line of a receipt order: the payment kind, its calculation base with a
 * currency or unit code, the rate details and rate date, a payment feature code, and the resulting
 * amounts, written as elements in orders 1 to 12. Instances are collected in the
 * CRGoodsItemPaymentDetails array of CRPaymentDetailsType_178, next to that type's total. No
 * member computes an amount from the base and the rate, so the calculated amount and the
 * previously paid amount stay exactly as set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// The class attribute registers this type as "CRGoodsItemPaymentDetails" in the v1.5.8 complex
    /// namespace, the same name CRPaymentDetailsType_178 gives the array that holds these objects.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенном платеже ТПО")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRGoodsItemPaymentDetails")]
    public class CRGoodsItemPaymentDetailsType_216 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        
        private string m_TaxBaseMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DutyTaxFeeRateDetailsType_82 m_EffectiveCustomsRateDetails;
        
        private string m_DutyTaxFeeRateDate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 m_CustomsTaxPaymentFeatureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
        
        private string m_CRPaymentsKindCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAPaymentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_PreviousCAPaymentAmount;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Typed as CustomsTaxModeCodeType_168 rather than string, so any format rule for the code
        /// lives in that type and not in this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Total digits 24 with 6 fraction digits: "123456789012345678.123456" uses 18 + 6 = 24
        /// digits and fits, while "1.1234567" has seven fraction digits and does not. The value
        /// stays text, so nothing here rounds or trims it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// The descriptions pair the base with a currency code here and with a measurement unit
        /// code at order 4. The two are independent properties, so nothing here stops a caller from
        /// setting both or neither.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// A nested DutyTaxFeeRateDetailsType_82 holds the rate. This class reads nothing from it
        /// and does not check it against the base or the amount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DutyTaxFeeRateDetailsType_82 EffectiveCustomsRateDetails {
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Marked "DateTime" in the attribute but held as a string; nothing here parses it or
        /// checks its format.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// This amount (order 8, PaymentAmountWithNCurrencyType_141) and CAPaymentAmount (order 10,
        /// PaymentAmountWithCurrencyType_123) are separate fields of different types, so setting
        /// one leaves the other unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// A one-character code with the same StringLength(1) behaviour as the other kind codes:
        /// null, "" or one character pass validation, and the setter does not check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPaymentsKindCode {
            get {
                return this.m_CRPaymentsKindCode;
            }
            set {
                this.m_CRPaymentsKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Исчисленная сумма")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAPaymentAmount {
            get {
                return this.m_CAPaymentAmount;
            }
            set {
                this.m_CAPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Has the same type as CAPaymentAmount, but no difference or balance between the two is
        /// computed anywhere in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма ранее уплаченных платежей (для Российской Федерации)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 PreviousCAPaymentAmount {
            get {
                return this.m_PreviousCAPaymentAmount;
            }
            set {
                this.m_PreviousCAPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Refers by CustomsReceiptIdDetailsType_173 to another receipt order. It is stored as
        /// given, and nothing here looks that order up.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Справочный номер таможенного приходного ордера основного платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
    }
}
