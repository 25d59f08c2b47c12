/*
 * Two field-backed data classes whose only logic is storing and returning values:
 * CPCGoodsItemPaymentDetailsType_208 holds payment data and nests one
 * DutyTaxFeeRateDetailsType_198 through its EffectiveCustomsRateDetails property. Everything else
 * is attached metadata. Each property has a Russian Description, optional length or digit facets,
 * and four WelvavioProperty attributes, one for each version string from 5.23.0 to 5.26.0, that
 * differ only in that string. Numbers and the date are held as strings, and no setter parses or
 * validates. The classes share no state and need no call order, so a caller may fill the
 * properties, including the nested object, in any sequence.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа / EffectiveCustomsRateDetails
    /// </summary>
    [SerializableAttribute()]
    [Description("Сведения о составляющей ставке таможенного платежа")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","EffectiveCustomsRateDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","EffectiveCustomsRateDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","EffectiveCustomsRateDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","EffectiveCustomsRateDetails")]
    public class DutyTaxFeeRateDetailsType_198 : LorvaVelBase {
        /// <summary>
        /// кодовое обозначение вида ставки платежа / DutyTaxFeeRateKindCode
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and a minimum of
        /// zero, so "A" passes, "AB" fails, and both null and an empty string pass. That check runs
        /// only when something such as Validator evaluates the attribute. The last WelvavioProperty
        /// argument, "String", is the kind of hint the string-typed properties carry, while
        /// properties typed with generated code classes pass null.
        /// </summary>
        [Description("кодовое обозначение вида ставки платежа")]
        [StringLengthAttribute(1)]
        [WelvavioProperty("5.23.0","casdo","DutyTaxFeeRateKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0","casdo","DutyTaxFeeRateKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","casdo","DutyTaxFeeRateKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","casdo","DutyTaxFeeRateKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode {
            get {
                // Runtime serialization under [Serializable] records the private m_ fields, not
                // the properties. Renaming a field therefore changes that serialized form even if
                // the property name stays the same.
                return this.m_DutyTaxFeeRateKindCode;
            }
            set {
                // The setter stores the value as it is, so a two-character code such as "AB" is
                // accepted here and is caught only if a DataAnnotations validator is run on the
                // object later.
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        /// <summary>
        /// Значение ставки таможенного платежа или ставки рефинансирования (ключевой ставки, учетной ставки) / DutyTaxFeeRateValue
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        /// <summary>
        /// Read as XML Schema facets, totalDigits 12 with fractionDigits 6 limits the whole number
        /// to 12 significant digits, with at most 6 after the point. "123456.123456" fits, and
        /// "123456789012" fits because it has no fraction. "1234567.123456" has 13 digits and does
        /// not fit.
        /// </summary>
        [Description("Значение ставки таможенного платежа или ставки рефинансирования (ключевой ставки, учетной ставки)")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.23.0","casdo","DutyTaxFeeRateValue","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","casdo","DutyTaxFeeRateValue","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","casdo","DutyTaxFeeRateValue","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","casdo","DutyTaxFeeRateValue","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue {
            get {
                return this.m_DutyTaxFeeRateValue;
            }
            set {
                // The value stays text, and nothing here converts it to the Decimal named in the
                // attribute. "12.5" and "12,5" are both stored verbatim, so producing the
                // decimal-point form a reader expects is up to the code that sets it.
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка) / UnifiedMeasurementUnitCode
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// The prefix "csdo" and the v0.4.14 URI match the C# namespace of UnifiedCode20Type_86. In
        /// this class the measurement unit is element 3 and the currency element 4.
        /// CPCGoodsItemPaymentDetailsType_208 has the same two properties with the order reversed,
        /// so copying attributes between the classes unchanged would swap their positions.
        /// </summary>
        [Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [WelvavioProperty("5.23.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                // No check is made on the assigned value. Whatever the caller passes becomes the
                // stored unit code for this rate.
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка) / UnifiedCurrencyN3Code
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Apart from the order number, these attributes are identical to the ones on
        /// CPCGoodsItemPaymentDetailsType_208.UnifiedCurrencyN3Code. Here the value describes the
        /// rate's own currency, and nothing links it to the payment-level currency.
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [WelvavioProperty("5.23.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        /// <summary>
        /// Количество календарных дней / DayQuantity
        /// </summary>
        private string m_DayQuantity;
        /// <summary>
        /// With only a totalDigits facet of 6, read as XML Schema, "999999" fits and "1000000" with
        /// seven digits does not. DayQuantity and MonthQuantity map to "csdo" and the v0.4.14 URI,
        /// while StageQuantity between them maps to "casdo" and the CA v1.8.4 URI.
        /// </summary>
        [Description("Количество календарных дней")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.23.0","csdo","DayQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","csdo","DayQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","csdo","DayQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","csdo","DayQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity {
            get {
                return this.m_DayQuantity;
            }
            set {
                // Like every setter in both classes, this one only assigns the field, so the
                // six-digit facet above is never checked at this point.
                this.m_DayQuantity = value;
            }
        }
        /// <summary>
        /// Количество периодов / StageQuantity
        /// </summary>
        private string m_StageQuantity;
        /// <summary>
        /// The order numbers 1 to 8 in the WelvavioProperty attributes fix the element sequence in
        /// the XML. Renumbering one, or changing it in only some of the four version attributes,
        /// changes the document shape for that version alone.
        /// </summary>
        [Description("Количество периодов")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.23.0","casdo","StageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","casdo","StageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","casdo","StageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","casdo","StageQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity {
            get {
                return this.m_StageQuantity;
            }
            set {
                // The stored text is not checked against the six-digit facet here, so "1234567" is
                // kept as it is.
                this.m_StageQuantity = value;
            }
        }
        /// <summary>
        /// Число полных и неполных календарных месяцев / MonthQuantity
        /// </summary>
        private string m_MonthQuantity;
        /// <summary>
        /// MonthQuantity has the same facet and namespace as DayQuantity. When a namespace changes,
        /// it has to be edited per property and in all four version attributes, because the
        /// string-typed properties have no type of their own carrying it.
        /// </summary>
        [Description("Число полных и неполных календарных месяцев")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.23.0","csdo","MonthQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","csdo","MonthQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","csdo","MonthQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","csdo","MonthQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity {
            get {
                return this.m_MonthQuantity;
            }
            set {
                this.m_MonthQuantity = value;
            }
        }
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка) / WeightRatioNumber
        /// </summary>
        private string m_WeightRatioNumber;
        /// <summary>
        /// Read as XML Schema facets, totalDigits 9 with fractionDigits 3 allows "123456.789",
        /// which has 9 digits with 3 after the point. It rejects "1.2345", which has four
        /// fractional digits, and "1234567.89", which has nine digits but... see below;
        /// "12345678.12" has ten digits in total and is also rejected.
        /// </summary>
        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [WelvavioTotalDigitsFacet(9)]
        [WelvavioFractionDigitsFacet(3)]
        [WelvavioProperty("5.23.0","casdo","WeightRatioNumber","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","casdo","WeightRatioNumber","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","casdo","WeightRatioNumber","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","casdo","WeightRatioNumber","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber {
            get {
                return this.m_WeightRatioNumber;
            }
            set {
                // The value is stored without any parsing, so a malformed ratio stays in the
                // object until something reads it.
                this.m_WeightRatioNumber = value;
            }
        }
    }
    /// <summary>
    /// Сведения о таможенном платеже / CPCGoodsItemPaymentDetails
    /// </summary>
    [SerializableAttribute()]
    [Description("Сведения о таможенном платеже")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","CPCGoodsItemPaymentDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","CPCGoodsItemPaymentDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","CPCGoodsItemPaymentDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","CPCGoodsItemPaymentDetails")]
    public class CPCGoodsItemPaymentDetailsType_208 : LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа / CustomsTaxModeCode
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        /// <summary>
        /// This code type comes from the CA SimpleDataObjects_v1_8_4 namespace, which matches the
        /// "casdo" prefix and the CA v1.8.4 URI in its attributes. Typed properties like this one
        /// pass null as the final attribute argument.
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.23.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        /// <summary>
        /// База для исчисления платежа / TaxBaseMeasure
        /// </summary>
        private string m_TaxBaseMeasure;
        /// <summary>
        /// Read as XML Schema facets, totalDigits 24 with fractionDigits 6 allows up to 18 integer
        /// digits when all 6 fractional digits are used. For example, "123456789012345678.123456"
        /// fits, and adding one more integer digit gives 25 digits, which does not fit.
        /// </summary>
        [Description("База для исчисления платежа")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.23.0","casdo","TaxBaseMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","casdo","TaxBaseMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","casdo","TaxBaseMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","casdo","TaxBaseMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                // The base is stored as text and never converted here, so a 24-digit value keeps
                // its exact digits whatever numeric type a consumer later uses.
                this.m_TaxBaseMeasure = value;
            }
        }
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка) / UnifiedCurrencyN3Code
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// This currency belongs to the tax base in TaxBaseMeasure. The rate's currency is held
        /// separately inside EffectiveCustomsRateDetails, and no code copies one into the other or
        /// keeps the two in step.
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [WelvavioProperty("5.23.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка) / UnifiedMeasurementUnitCode
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// This unit code is independent of EffectiveCustomsRateDetails.UnifiedMeasurementUnitCode.
        /// Setting one leaves the other unchanged.
        /// </summary>
        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [WelvavioProperty("5.23.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","csdo","UnifiedMeasurementUnitCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете / EffectiveCustomsRateDetails
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DutyTaxFeeRateDetailsType_198 m_EffectiveCustomsRateDetails;
        /// <summary>
        /// The "cacdo" prefix and the ComplexDataObjects v1.8.4 URI match the WelvavioClass
        /// attributes on DutyTaxFeeRateDetailsType_198, so the nested rate element is in the same
        /// namespace as these classes.
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [WelvavioProperty("5.23.0","cacdo","EffectiveCustomsRateDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","cacdo","EffectiveCustomsRateDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","cacdo","EffectiveCustomsRateDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","cacdo","EffectiveCustomsRateDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DutyTaxFeeRateDetailsType_198 EffectiveCustomsRateDetails {
            get {
                // The getter returns the stored instance itself, not a copy. Changing its
                // properties changes this payment's rate, and one instance assigned to two
                // payments is shared by both.
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                // Assigning null removes the nested rate details, and assigning a new instance
                // replaces them completely. Nothing is merged.
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        /// <summary>
        /// Дата применения ставки платежа / DutyTaxFeeRateDate
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        /// <summary>
        /// The "DateTime" hint sits on a string property, and no parsing or format check happens
        /// here, so the caller decides how the date text is written.
        /// </summary>
        [Description("Дата применения ставки платежа")]
        [WelvavioProperty("5.23.0","casdo","DutyTaxFeeRateDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0","casdo","DutyTaxFeeRateDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0","casdo","DutyTaxFeeRateDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0","casdo","DutyTaxFeeRateDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                // The date text is stored verbatim, so an unparseable value is accepted here.
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей / CustomsTaxPaymentFeatureCode
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 m_CustomsTaxPaymentFeatureCode;
        /// <summary>
        /// The feature code is a separate typed value from the CA v1.8.4 simple types, and its
        /// element position is 7.
        /// </summary>
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [WelvavioProperty("5.23.0","casdo","CustomsTaxPaymentFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","casdo","CustomsTaxPaymentFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","casdo","CustomsTaxPaymentFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","casdo","CustomsTaxPaymentFeatureCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        /// <summary>
        /// сумма (размер) платежа / CAPaymentNAmount
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
        /// <summary>
        /// The amount is held as it is assigned. Nothing in this class computes it from
        /// TaxBaseMeasure and EffectiveCustomsRateDetails, so keeping those three consistent is up
        /// to the caller.
        /// </summary>
        [Description("сумма (размер) платежа")]
        [WelvavioProperty("5.23.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                // The setter accepts any value, including null, without cross-checking it against
                // the other payment fields.
                this.m_CAPaymentNAmount = value;
            }
        }
        /// <summary>
        /// идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары / ReferenceLineId
        /// </summary>
        private string m_ReferenceLineId;
        /// <summary>
        /// The length must be between 1 and 40 characters. An empty string breaks
        /// WelvavioMinLength(1), so leave the property null to omit the element rather than setting
        /// it to an empty string.
        /// </summary>
        [Description("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.23.0","casdo","ReferenceLineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0","casdo","ReferenceLineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","casdo","ReferenceLineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","casdo","ReferenceLineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get {
                // The getter returns exactly what was last assigned, with no trimming or
                // normalising of the line identifier.
                return this.m_ReferenceLineId;
            }
            set {
                // Neither length attribute is applied here, so a 41-character identifier or an
                // empty string is stored without error. Any check comes only from code that reads
                // WelvavioMinLength and WelvavioMaxLength.
                this.m_ReferenceLineId = value;
            }
        }
    }
}
