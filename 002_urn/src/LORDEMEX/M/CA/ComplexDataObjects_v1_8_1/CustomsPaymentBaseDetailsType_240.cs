/*
 * Carries the figures of one customs payment calculation: the kind of payment, the base it is
 * computed on, the currency or measurement unit of that base, the rate applied and its date, a
 * payment feature code and the resulting amount. Each of the eight properties only returns or
 * replaces its private field. Nothing here computes the amount from the base and rate, so the
 * object holds whatever values the caller assigned, whether or not they agree with one another.
 * The WelvavioProperty entries number the elements 1 to 8 in declaration order and repeat
 * identical arguments for versions 5.22.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    
    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенного платежа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о расчете таможенного платежа")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentBaseDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentBaseDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentBaseDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentBaseDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentBaseDetails")]
    public  class CustomsPaymentBaseDetailsType_240 : LorvaVelBase {
        /// <summary>
        /// Six of the eight fields have their own types, and two, the tax base and the rate date,
        /// are strings. The properties of those two strings name "Decimal" and "DateTime" as the
        /// last WelvavioProperty argument, while the six typed properties pass null there.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        /// <summary>
        /// The tax base is kept as text rather than as a decimal, so its digits are stored exactly
        /// as assigned, with no parsing, rounding or culture conversion on set or get.
        /// </summary>
        private string m_TaxBaseMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        private DutyTaxFeeRateDetailsType_231 m_EffectiveCustomsRateDetails;
        private string m_DutyTaxFeeRateDate;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentFeatureCodeType_154 m_CustomsTaxPaymentFeatureCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        /// <summary>
        /// The tax mode code has order number 1, so it is the first element. Like every property in
        /// this class, its entries carry the same prefix, element name and namespace for each of
        /// the five version strings.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            get {
                return m_CustomsTaxModeCode;
            }
            set {
                m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The facets allow at most 24 digits in total, of which at most 6 come after the decimal
        /// point, which leaves up to 18 before it. For example "1500.123456" has 10 digits, 6 of
        /// them fractional, and fits, while "0.1234567" has 7 fractional digits and breaks the
        /// fraction limit. Because the property is a string, the setter also stores text such as
        /// "12,5" or "abc" unchanged, and those values do not match the "Decimal" type named in the
        /// entries.
        /// </summary>
        [System.ComponentModel.Description("База для исчисления платежа")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.22.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public  string TaxBaseMeasure {
            get {
                return m_TaxBaseMeasure;
            }
            set {
                m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// The description ties this currency code to an ad valorem rate, and the next property's
        /// description ties the measurement unit code to a specific rate. The class neither
        /// requires one of the two nor forbids setting both, so which of them is filled is left to
        /// the caller. Order number 3 places the currency before the unit.
        /// </summary>
        [System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            get {
                return m_UnifiedCurrencyN3Code;
            }
            set {
                m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// The measurement unit code is typed as UnifiedCode20Type_86 and has order number 4,
        /// immediately after the currency code.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            get {
                return m_UnifiedMeasurementUnitCode;
            }
            set {
                m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// EffectiveCustomsRateDetails is the only property here typed with a class from this same
        /// namespace. For that reason its entries use the cacdo prefix with the CA
        /// ComplexDataObjects v1.8.1 namespace, where the others use casdo or csdo. Order number 5
        /// places it after the currency and unit codes.
        /// </summary>
        [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
        [WelvavioProperty("5.22.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  DutyTaxFeeRateDetailsType_231 EffectiveCustomsRateDetails {
            get {
                return m_EffectiveCustomsRateDetails;
            }
            set {
                m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// The rate date is stored as a string even though its entries name "DateTime". Its format
        /// is not checked or normalised here, and nothing compares it with the rate details above,
        /// so a date that does not match that rate is stored as readily as one that does.
        /// </summary>
        [System.ComponentModel.Description("Дата применения ставки платежа")]
        [WelvavioProperty("5.22.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string DutyTaxFeeRateDate {
            get {
                return m_DutyTaxFeeRateDate;
            }
            set {
                m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Order number 7 places the payment feature code between the rate date and the amount. The
        /// numbers 1 to 8 follow declaration order, and keeping that correspondence means
        /// renumbering the later entries in all five versions if a property is inserted.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentFeatureCodeType_154 CustomsTaxPaymentFeatureCode {
            get {
                return m_CustomsTaxPaymentFeatureCode;
            }
            set {
                m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// The amount is assigned separately and is not derived from TaxBaseMeasure and the rate.
        /// Changing the base or the rate therefore leaves this value as it was until it is
        /// reassigned itself. Order number 8 makes it the last element.
        /// </summary>
        [System.ComponentModel.Description("сумма (размер) платежа")]
        [WelvavioProperty("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 CAPaymentNAmount {
            get {
                return m_CAPaymentNAmount;
            }
            set {
                m_CAPaymentNAmount = value;
            }
        }    }
}
