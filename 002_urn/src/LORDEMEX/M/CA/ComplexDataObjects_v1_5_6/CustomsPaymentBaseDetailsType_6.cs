/*
 * Describes how one customs payment is calculated: the kind of payment, the base amount with its
 * currency or unit of measure, the rate applied and the date it applies from, a payment feature
 * code and the resulting amount. Eight private fields sit behind get/set properties whose
 * attributes give XML element orders 1 to 8. These properties mix three namespaces: CA 1.5.6
 * simple types (casdo), 0.4.11 simple types (csdo) and CA 1.5.6 complex types (cacdo), the last
 * used for the nested rate details. All eight are marked optional, and the class keeps no link
 * between them, so which combination gets filled is decided by the code that builds or reads the
 * object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенного платежа
    /// </summary>
    
    
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsPaymentBaseDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о расчете таможенного платежа")]
    [System.SerializableAttribute()]
    public class CustomsPaymentBaseDetailsType_6 : LorvaVelBase {

        /// <summary>
        /// The payment kind code uses a code type from the CA 1.5.6 simple-types namespace and has
        /// element order 1.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        
        /// <summary>
        /// The base is a decimal held as text. The facets allow at most 24 digits in total and at
        /// most 6 after the point. For example, "1500.250000" has 10 digits with 6 after the point
        /// and fits, while "1.2345678" has 7 digits after the point and exceeds the fraction facet.
        /// Nothing in this class parses the string or applies the facets.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// The descriptions pair this currency code with an ad valorem base and the unit code below
        /// with a specific-rate base. Both are optional, and the class does not require exactly one
        /// of them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// The unit code reuses the same code type as CADocBaseType_228.DocKindCode, so no separate
        /// measurement-unit type constrains it here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// The rate details are a nested complex object from the same CA 1.5.6 complex-types
        /// namespace as this class, which is why its property attribute uses the cacdo prefix.
        /// </summary>
        private DutyTaxFeeRateDetailsType_85 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// The rate date is held as text under a "DateTime" tag, and nothing in this class parses
        /// it.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// The payment amount is typed by a CA simple type, unlike the decimal string in
        /// TaxBaseMeasure, so no digit facets are declared on this property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24), WelvavioFractionDigitsFacet(6)]
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка) (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка) (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_85 EffectiveCustomsRateDetails {
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Сумма (размер) платежа (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
    }
}
