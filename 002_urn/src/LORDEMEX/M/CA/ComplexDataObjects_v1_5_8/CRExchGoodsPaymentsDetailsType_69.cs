/*
 * Holds one charged payment for goods in a customs receipt exchange as nine values that can each
 * be set on its own. Each value sits in a private field and is returned or replaced by a plain
 * property, with no checks or conversion. Each property carries a WelvavioProperty attribute
 * giving its element name, namespace prefix, namespace and an order number from 1 to 9, so the
 * class has no logic and its attributes are what tie it to the schema. TaxBaseMeasure and
 * DutyTaxFeeRateDate are kept as raw text even though their attributes name Decimal and DateTime,
 * and nothing in this class parses or formats them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о начисленном платеже
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о начисленном платеже")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_69 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Each field below backs exactly one property of the same name without the m_ prefix, and
        /// is read and written only through that property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Kept as text, so the exact digits the sender wrote are kept: "10.500000" and "10.5"
        /// remain different strings here even though they denote the same number.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        private DutyTaxFeeRateDetailsType_82 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// Held as text despite the DateTime hint on its property; no conversion happens in this
        /// class, so any string, including an empty or malformed one, is stored and returned
        /// unchanged.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 m_CustomsTaxPaymentFeatureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// Order 1 of 9; the order numbers in this class run 1 to 9 in the same sequence as the
        /// properties are declared, so reordering declarations without renumbering would leave the
        /// two out of step.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            // Assigns without null or range checks; a null value is stored and later returned as
            // null.
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// These facets declare at most 24 digits in all, with at most 6 after the decimal point,
        /// which leaves up to 18 before it: "123.456789" uses 9 digits, 6 of them fractional, and
        /// fits, while "1.1234567" has 7 fractional digits and exceeds the bound. Because the value
        /// is text, the setter does not check it against either facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure
        {
            get
            {
                return this.m_TaxBaseMeasure;
            }
            set
            {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// The csdo prefix maps to the SimpleDataObjects v0.4.11 namespace, while casdo maps to the
        /// CA SimpleDataObjects v1.5.8 one, so a single instance mixes elements from two schema
        /// namespaces; the prefix and namespace arguments must be changed together.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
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
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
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
        /// Only property here whose type is a complex object from this class's own namespace,
        /// marked by the cacdo prefix; the setter keeps the reference passed in, so later changes
        /// to that object show through this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_82 EffectiveCustomsRateDetails
        {
            get
            {
                return this.m_EffectiveCustomsRateDetails;
            }
            set
            {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            set
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentFeatureCodeType_251 CustomsTaxPaymentFeatureCode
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
        
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// The description is split with + but, as an attribute argument, it is joined into one
        /// constant string at compile time.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные" +
            " органы")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 CustomsTaxPaymentMethodCode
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
