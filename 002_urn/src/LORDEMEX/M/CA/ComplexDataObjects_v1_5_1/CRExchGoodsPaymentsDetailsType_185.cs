/*
 * Records one charge calculated for a goods item: which tax, fee or other payment it is, the base
 * it is computed on, the currency or unit of that base, the rate applied and its date, a payment
 * feature, the amount and the payment method. The rate is a nested DutyTaxFeeRateDetailsType_188
 * object and the base is plain text, so no arithmetic links the base, rate and amount here; an
 * amount that differs from base times rate is stored as given. According to their descriptions,
 * the currency code belongs to ad valorem rates and the unit code to specific rates. They are
 * separate fields, and the class does not enforce that only one is set. Instances sit in the
 * CRExchGoodsPaymentsDetails array of CRExchGoodsDetailsType_54, with position numbers 1 to 9 in
 * declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// компоненты, представляющие сведения о начисленном платеже
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о начисленном платеже")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_185 : LorvaVelBase
    {
        /// <summary>
        /// Uses the same code type as the first field of CRExchPaymentDetailsType_83, so item
        /// charges and receipt-level paid amounts name their payment kind in the same form. Nothing
        /// links the two classes' values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
        /// <summary>
        /// The base is kept as text. Whatever the facet arguments 24 and 6 allow, the setter leaves
        /// the string untouched, so "1500.1234567" is stored with all seven decimals and with no
        /// rounding.
        /// </summary>
        private string m_TaxBaseMeasure;
        /// <summary>
        /// The same numeric currency code type that CRCurrencyDetailsType_24 uses for the payment
        /// currency. Nothing ties the two together, so they may differ.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// The same UnifiedCode20Type_251 type that CRTypeDetailsType_21 uses for its
        /// transport-mode code, so the type alone does not tell a unit code from other codes of
        /// that type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// The nested rate object is held by reference, so a rate object shared between charges is
        /// edited in all of them at once.
        /// </summary>
        private DutyTaxFeeRateDetailsType_188 m_EffectiveCustomsRateDetails;
        /// <summary>
        /// The date is kept as text, although the property attribute names DateTime, and nothing
        /// parses it here.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentFeatureCodeType_158 m_CustomsTaxPaymentFeatureCode;
        /// <summary>
        /// The amount is kept exactly as assigned. Nothing computes it from the base and rate
        /// above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
        /// <summary>
        /// The payment method code is the last element, position 9.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode 
        {
            get 
            {
                return this.m_CustomsTaxModeCode;
            }
            set 
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [Description("База для исчисления платежа")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.16.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure 
        {
            get 
            {
                // Returns the base as the original string, so callers must parse it themselves
                // before doing any arithmetic.
                return this.m_TaxBaseMeasure;
            }
            set 
            {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code 
        {
            get 
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            set 
            {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedMeasurementUnitCode 
        {
            get 
            {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set 
            {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [WelvavioProperty("5.16.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_188 EffectiveCustomsRateDetails 
        {
            get 
            {
                // Returns the shared rate object, not a copy.
                return this.m_EffectiveCustomsRateDetails;
            }
            set 
            {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [Description("Дата применения ставки платежа")]
        [WelvavioProperty("5.16.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate 
        {
            get 
            {
                // No date conversion happens on read; any text that was set comes back unchanged.
                return this.m_DutyTaxFeeRateDate;
            }
            set 
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [WelvavioProperty("5.16.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentFeatureCodeType_158 CustomsTaxPaymentFeatureCode 
        {
            get 
            {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set 
            {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [Description("сумма (размер) платежа")]
        [WelvavioProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount 
        {
            get 
            {
                // Reads back whatever amount was assigned, unchecked against the base and rate.
                return this.m_CAPaymentNAmount;
            }
            set 
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [WelvavioProperty("5.16.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 CustomsTaxPaymentMethodCode 
        {
            get 
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set 
            {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
    }
}
