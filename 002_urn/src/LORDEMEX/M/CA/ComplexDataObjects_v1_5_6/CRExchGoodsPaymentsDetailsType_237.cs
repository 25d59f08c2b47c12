namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// <para xml:lang="ru">компоненты, представляющие сведения о начисленном платеже</para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="ru">Код: ComplexDataObjects_CustomsReceipt.5.0</para>
    /// <para xml:lang="ru">Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
    /// </remarks>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRExchGoodsPaymentsDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о начисленном платеже")]
    public class CRExchGoodsPaymentsDetailsType_237 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// <para xml:lang="en">2 N(6) {casdo:CustomsTaxModeCode} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Кодовое обозначение вида налогов, сборов или иного платежа</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        
        /// <summary>
        /// <para xml:lang="en">11 N24.6 {casdo:TaxBaseMeasure} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">База для исчисления налогов, сборов и иных платежей, определяемых в стоимостном выражении</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        // SimpleType TaxBaseMeasureType Decimal
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// <para xml:lang="en">15 N3 {csdo:UnifiedCurrencyN3Code} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// <para xml:lang="en">16 Кодовое обозначение ОКИ N20 {csdo:UnifiedMeasurementUnitCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Кодовое обозначение единицы измерения основы начисления (специфическая ставка)</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// <para xml:lang="en">19 : {cacdo:EffectiveCustomsRateDetails} urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Сведения о ставке платежа, используемой при расчете</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private DutyTaxFeeRateDetailsType_85 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// <para xml:lang="en">21 YYYY-MM-DD {casdo:DutyTaxFeeRateDate} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Дата применения ставки платежа</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        // SimpleType DutyTaxFeeRateDateType DateTime
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// <para xml:lang="en">24 AN1 {casdo:CustomsTaxPaymentFeatureCode} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Кодовое обозначение особенности уплаты таможенных и иных платежей</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// <para xml:lang="en">30 {casdo:CAPaymentNAmount} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">сумма (размер) платежа</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
        
        /// <summary>
        /// <para xml:lang="en">32 AN1 {casdo:CustomsTaxPaymentMethodCode} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentMethodCodeType_162 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// Each property's WelvavioProperty carries the element name, namespace and a position
        /// number; here the positions run 1 to 9 in declaration order, so a new or moved property
        /// needs its number kept in that sequence.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The value is held as text rather than decimal, so it goes to XML exactly as set, with no
        /// rounding. The facets allow at most 24 digits, 6 of them after the point; for example
        /// "123456789012345678.123456" has 18 + 6 = 24 digits and fits, while a seventh fractional
        /// digit does not.
        /// </summary>
        [System.ComponentModel.Description("База для исчисления платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// The currency code is paired with the value-based base above, and the measurement unit
        /// below with a quantity-based base.
        /// </summary>
        [System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// This is a nested complex object, so null leaves the whole element out instead of writing
        /// an empty one.
        /// </summary>
        [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DutyTaxFeeRateDetailsType_85 EffectiveCustomsRateDetails {
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Kept as a string with a "DateTime" type hint; the field comment gives the form
        /// YYYY-MM-DD, so "2020-01-31" fits, and nothing in the setter checks it.
        /// </summary>
        [System.ComponentModel.Description("Дата применения ставки платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentFeatureCodeType_189 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// This amount type differs from the one on FactPaidAmount in the payment details class, so
        /// the two cannot be assigned to each other directly.
        /// </summary>
        [System.ComponentModel.Description("сумма (размер) платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentMethodCodeType_162 CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
    }
}
