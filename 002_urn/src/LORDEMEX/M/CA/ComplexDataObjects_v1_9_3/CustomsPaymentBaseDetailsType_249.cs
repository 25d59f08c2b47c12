/*
 * Holds the inputs and result of one customs payment calculation: the tax kind, the base amount
 * with its currency or measurement unit, the applied rate details, the date the rate applies, a
 * payment feature code and the resulting amount. Each property reads and writes its backing field
 * with no logic. Two values, the base and the rate date, are plain strings whose attributes name
 * Decimal and DateTime, so this class never parses them. The integer attribute arguments run 1 to
 * 8 in declaration order. Only EffectiveCustomsRateDetails points back into this same
 * ComplexDataObjects namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    using LorvaVel;
    
    
    /// <summary>
    /// The class attributes register one element name for the three versions that every property
    /// attribute also lists.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие информацию о расчете таможенного платежа")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPaymentBaseDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPaymentBaseDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPaymentBaseDetails")]
    public class CustomsPaymentBaseDetailsType_249 : LorvaVelBase
    {
        
        /// <summary>
        /// Apart from the two string fields, each field is typed by a separate data-object class,
        /// and all of them start as null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Kept as text, so a value like "12,5" or "abc" is stored as given, with no numeric
        /// conversion here.
        /// </summary>
        private System.String m_TaxBaseMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// This field holds a nested object from this namespace, which gives the payment record a
        /// two-level structure.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DutyTaxFeeRateDetailsType_9 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// The date is kept as text, so the format it holds is whatever the caller supplied.
        /// </summary>
        private System.String m_DutyTaxFeeRateDate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentFeatureCodeType_255 m_CustomsTaxPaymentFeatureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
        
        /// <summary>
        /// The last attribute argument is null for the typed properties and a type name such as
        /// "Decimal" for the string-backed ones.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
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
        /// The facets allow at most 24 digits in total, of which at most 6 come after the decimal
        /// point. For example, "1500000.125" has 10 digits with 3 fractional and fits, while
        /// "0.1234567" has 7 fractional digits and exceeds the limit. Both strings are still stored
        /// unchanged.
        /// </summary>
        [DescriptionAttribute("База для исчисления платежа")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String TaxBaseMeasure
        {
            get
            {
                // Returns the raw string, so a caller that wants a number must parse it and handle
                // bad text itself.
                return this.m_TaxBaseMeasure;
            }
            set
            {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Per its description, this is the currency of the base when the rate is ad valorem. The
        /// measurement-unit property that follows covers the specific-rate case. The class lets
        /// both be set at once, or neither.
        /// </summary>
        [DescriptionAttribute("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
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
        /// The element name UnifiedMeasurementUnitCode differs from its type name
        /// UnifiedCode20Type_8. The attribute carries the element name, so renaming the type does
        /// not change the element.
        /// </summary>
        [DescriptionAttribute("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ст" +
            "авка)")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedMeasurementUnitCode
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
        /// Per its description, the rate here may be a payment rate, a penalty rate or a
        /// refinancing or key rate. This is the only property with the cacdo prefix, because it
        /// refers to a complex type rather than a simple one.
        /// </summary>
        [DescriptionAttribute("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке" +
            ", учетной ставке), используемой при расчете")]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DutyTaxFeeRateDetailsType_9 EffectiveCustomsRateDetails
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
        
        /// <summary>
        /// Tagged "DateTime" while typed as string, so no date validation or time-zone handling
        /// happens when it is set.
        /// </summary>
        [DescriptionAttribute("Дата применения ставки платежа")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DutyTaxFeeRateDate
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
        
        /// <summary>
        /// Position 7 places the payment feature code after the rate data and before the amount.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentFeatureCodeType_255 CustomsTaxPaymentFeatureCode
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
        /// The amount type name includes currency, so the result carries its own currency object,
        /// separate from the base currency in UnifiedCurrencyN3Code.
        /// </summary>
        [DescriptionAttribute("сумма (размер) платежа")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                // Last of the eight pass-through setters. Nothing here recomputes the amount from
                // the base and the rate.
                this.m_CAPaymentNAmount = value;
            }
        }
    }
}
