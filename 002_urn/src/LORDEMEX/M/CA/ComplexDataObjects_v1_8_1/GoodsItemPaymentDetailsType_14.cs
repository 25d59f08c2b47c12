/*
 * Holds the customs payment calculation data for one goods item as a flat set of properties that
 * an XML mapping layer reads element by element. Each public property is a plain get/set pair over
 * its own private field, so no property reads or changes another, and the calls can come in any
 * order. The mapping is carried entirely by attributes: each property has one mapping per schema
 * version, 5.22.0 through 5.26.0. In all five versions a property keeps the same element name,
 * namespace URI and position, numbered 1 to 12 in declaration order, and is always written as an
 * XML element. The length, digit and pattern facets on some properties are metadata only, because
 * the setters store whatever they are given.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения об исчислении таможенного платежа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об исчислении таможенного платежа")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsPaymentDetails")]
    public class GoodsItemPaymentDetailsType_14 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for position 1, the payment kind code, mapped to the CustomsTaxModeCode
        /// element in the CA SimpleDataObjects v1.8.1 namespace under the casdo prefix. The class
        /// is marked Serializable, so runtime serialization of this type works on these private
        /// fields by name. Renaming any m_ field therefore changes that serialized form even when
        /// the public property names stay the same.
        /// </summary>
        private CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Payment base for position 2. It is kept as text although its mapping names Decimal, so
        /// nothing parses it on assignment. The facets allow at most 24 digits in total and at most
        /// 6 after the decimal point. For example, 1500.25 has 6 digits, 2 of them fractional, and
        /// fits; 0.1234567 has 7 fractional digits and exceeds the fraction limit. It is null until
        /// set.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// Numeric currency code of the base, position 3. It is mapped under the csdo prefix into
        /// the SimpleDataObjects v0.4.14 namespace, not the CA namespace that most of the other
        /// simple values use. Its description ties it to the ad valorem case, where the base is a
        /// money value.
        /// </summary>
        private UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Measurement unit code of the base, position 4, also mapped under csdo in v0.4.14. Its
        /// description ties it to the specific rate case, where the base is a quantity. No code
        /// here links it to the currency code, so both may be set or both left empty.
        /// </summary>
        private UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Rate details used in the calculation, position 5. It is the only value mapped under the
        /// cacdo prefix, into this class's own ComplexDataObjects v1.8.1 namespace. Its mapping
        /// gives no type hint because it is a structured type, not text.
        /// </summary>
        private DutyTaxFeeRateDetailsType_231 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// Date the rate applies from, position 6. It is stored as a string although its mapping
        /// names DateTime, so the text is kept exactly as assigned and is not checked as a date
        /// here.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// Payment feature code, position 7, mapped under casdo in the CA simple namespace. Like
        /// the other code-typed fields, its mapping passes null as the type hint.
        /// </summary>
        private CustomsTaxPaymentFeatureCodeType_154 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// Payment amount, position 8. It is typed as a structured value, yet it is mapped into the
        /// CA SimpleDataObjects namespace under casdo, unlike the rate details at position 5.
        /// </summary>
        private PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        
        /// <summary>
        /// Commodity code, position 9, mapped under csdo in v0.4.14. Its pattern is the only
        /// DataAnnotations rule in the class, so it is checked only when DataAnnotations validation
        /// is run.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Reference to a record in the preceding document information, position 10. It is limited
        /// by facets to between 1 and 40 characters, so an empty string falls below the minimum,
        /// while a 40 character identifier is the longest allowed.
        /// </summary>
        private string m_ReferenceLineId;
        
        /// <summary>
        /// Second reference identifier, position 11, with the same 1 to 40 character facets as
        /// ReferenceLineId. It is a separate field, and no code here keeps the two in step.
        /// </summary>
        private string m_RefReferenceLineId;
        
        /// <summary>
        /// Ordinal of the goods item in the preceding document, position 12. It is text tagged
        /// Decimal with a total-digits facet of 3, so 1 to 999 fit and "1000", with four digits,
        /// exceeds it. It is null until set.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;

        /// <summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            // Returns the stored value unchanged. Nothing supplies a default, so a record that was
            // never filled reports whatever the field held at construction.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Assignment replaces the stored value outright, with no checks and no event. Setting
            // the same value twice leaves the same state as setting it once.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        ///База для исчисления платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            // The text comes back exactly as stored. Callers that need a number must parse it
            // themselves and should expect null when no base was given.
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                // Any string is accepted, including one with more than 6 fractional digits or
                // non-numeric text. The digit facets above are not applied at this point.
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        ///Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            get {
                // The currency code and the unit code at position 4 are independent reads. A
                // caller that has to pick between the ad valorem and specific rate cases must
                // inspect both.
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                // Setting the unit code leaves the currency code untouched, so switching a record
                // from one rate case to the other needs both properties assigned.
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_231 EffectiveCustomsRateDetails {
            get {
                // Returns the rate details exactly as they were last assigned, or the field's
                // initial value if none were.
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        ///Дата применения ставки платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get {
                // Returns the date text unconverted. Any DateTime parsing and its culture or
                // format rules are left to the caller.
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                // The string is stored as given. An empty string or a value that is not a date is
                // kept just like a valid one.
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxPaymentFeatureCodeType_154 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        ///сумма (размер) платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithNCurrencyType_32 CAPaymentNAmount {
            get {
                // Returns the stored amount object. This class computes nothing, so the amount is
                // not derived from the base or the rate fields; whoever fills the record supplies
                // it.
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        ///номер группы в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // The value is returned exactly as stored and may break the pattern if it was assigned
            // directly. The pattern accepts exactly 2, 4, 6, or 8 to 10 digits: "84" and "847130"
            // match, while "84713" (5 digits) and "8471300" (7 digits) do not. Because the pattern
            // is anchored at both ends, spaces and separators are rejected.
            get {
                return this.m_CommodityCode;
            }
            set {
                // The setter does not apply the pattern. Under DataAnnotations,
                // RegularExpressionAttribute treats null and empty strings as valid, so an empty
                // code passes validation while "12 34" fails.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        ///Ссылочный идентификатор записи в сведениях о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get {
                // Returns the identifier as stored. Its 1 to 40 character limits come from the
                // facet attributes, not from this getter.
                return this.m_ReferenceLineId;
            }
            set {
                // A string of 41 or more characters, or an empty one, is stored without complaint
                // here even though it breaks the length facets.
                this.m_ReferenceLineId = value;
            }
        }
        
        /// <summary>
        ///Ссылочный идентификатор записи в предшествующем документе или сведениях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefReferenceLineId {
            get {
                return this.m_RefReferenceLineId;
            }
            set {
                // Assigning this identifier does not touch ReferenceLineId, so callers who link
                // both references must set each one themselves.
                this.m_RefReferenceLineId = value;
            }
        }
        
        /// <summary>
        ///порядковый номер товара в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер товара в предшествующем документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            get {
                // Returns the ordinal as text, so numeric comparison needs parsing first. As
                // strings, "10" sorts before "9".
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                // Any string is stored, including values like "1000" or "abc" that break the 3
                // digit Decimal facet. This is the last of the twelve mapped positions.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
    }
}
