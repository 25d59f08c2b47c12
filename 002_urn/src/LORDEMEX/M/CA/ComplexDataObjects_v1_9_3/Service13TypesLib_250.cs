/*
 * Holds three serializable data classes for customs payment data, with each mapped to an XML
 * element in the "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3" namespace by AlbClass and
 * AlbProperty attributes that repeat once for each of the schema releases 5.24.0, 5.25.0 and
 * 5.26.0. Every property only reads or writes a private field, so the classes hold no logic, and
 * length, digit and type rules exist only as attributes for whatever code reads them. A payment
 * record embeds one rate-detail record through EffectiveCustomsRateDetails. The shipment class
 * groups a total value, an origin country and three arrays of related records. Numbers and dates
 * are stored as strings, and the last AlbProperty argument names the type they should be read as.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using casdo = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using csdo = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    //
    // Data representation classes.
    //

    [Serializable]
    [Description("Сведения о составляющей ставке таможенного платежа")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "EffectiveCustomsRateDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "EffectiveCustomsRateDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "EffectiveCustomsRateDetails")]
    public class DutyTaxFeeRateDetailsType_9 : AlbModelBase
    {
        /// <summary>
        /// Rate-detail fields, all null after construction because nothing assigns defaults. The
        /// rate value, refinance-rate fraction, day, period and month counts and weight ratio are
        /// strings, so "12.5" and "12.50" stay different values here and no parsing or rounding
        /// happens in this class.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        private string m_DutyTaxFeeRateValue;
        private string m_FractionRefinanceRate;
        /// <summary>
        /// The unit and currency codes use csdo wrapper types rather than strings, the same two
        /// types CPCGoodsItemPaymentDetailsType_137 uses for its tax base.
        /// </summary>
        private csdo.UnifiedCode20Type_8 m_UnifiedMeasurementUnitCode;
        private csdo.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;
        private string m_DayQuantity;
        private string m_StageQuantity;
        private string m_MonthQuantity;
        private string m_WeightRatioNumber;

        /// <summary>
        /// Leaves every field null; a public parameterless constructor lets reflection-based
        /// readers create the object first and then fill its properties.
        /// </summary>
        public DutyTaxFeeRateDetailsType_9()
        {
        }

        /// <summary>
        /// StringLength(1) caps the code at one character only when DataAnnotations validation is
        /// run; the setter accepts any string or null. The three AlbProperty lines repeat one
        /// mapping per schema release, so a change to the element name, namespace or order number
        /// must be made in all three.
        /// </summary>
        [Description("кодовое обозначение вида ставки")]
        [StringLength(1)]
        [AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode
        {
            get { return m_DutyTaxFeeRateKindCode; }
            // Stores the value as given, with no trimming, length check or null check.
            set { m_DutyTaxFeeRateKindCode = value; }
        }

        /// <summary>
        /// With 12 total digits and 6 after the point, "123456.123456" is the widest value with a
        /// full fraction, and "1234567.123456" (13 digits) is over the total. The "Decimal" hint
        /// sets how the text should be read, but the property type stays string.
        /// </summary>
        [Description("значение (размер) ставки")]
        [AlbTotalDigitsFacet(12)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue
        {
            get { return m_DutyTaxFeeRateValue; }
            // Any text is accepted here, including text that is not a number.
            set { m_DutyTaxFeeRateValue = value; }
        }

        /// <summary>
        /// 24 total digits with 4 after the point leaves up to 20 before it; a half of the
        /// refinancing rate would be written "0.5000". The order number 3 continues the 1 to 9
        /// sequence that follows declaration order in this class.
        /// </summary>
        [Description("доля от ставки рефинансирования (ключевой ставки)")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(4)]
        [AlbProperty("5.24.0", "casdo", "FractionRefinanceRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "FractionRefinanceRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "FractionRefinanceRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FractionRefinanceRate
        {
            get { return m_FractionRefinanceRate; }
            set { m_FractionRefinanceRate = value; }
        }

        /// <summary>
        /// The last AlbProperty argument is null here and on every complex-typed property in this
        /// file, while string properties carry "String", "Decimal" or "DateTime"; new members
        /// should follow the same pattern.
        /// </summary>
        [Description("кодовое обозначение единицы измерения ставки (специфическая ставка)")]
        [AlbProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public csdo.UnifiedCode20Type_8 UnifiedMeasurementUnitCode
        {
            get { return m_UnifiedMeasurementUnitCode; }
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// The currency of the rate itself, separate from the tax-base currency held by
        /// CPCGoodsItemPaymentDetailsType_137, though both use the same wrapper type.
        /// </summary>
        [Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public csdo.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
        {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// Days, periods and months have a 6-digit total and no fraction facet, so "999999" is the
        /// largest count. Days and months map to the csdo namespace (v0.4.15) while periods map to
        /// casdo (v1.9.3), so prefix and namespace must be copied per property, not per group.
        /// </summary>
        [Description("Количество календарных дней")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.24.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity
        {
            get { return m_DayQuantity; }
            set { m_DayQuantity = value; }
        }

        /// <summary>
        /// Order number 7 places periods between days (6) and months (8), even though this element
        /// comes from the other namespace.
        /// </summary>
        [Description("Количество периодов")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.24.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity
        {
            get { return m_StageQuantity; }
            set { m_StageQuantity = value; }
        }

        [Description("Число полных и неполных календарных месяцев")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.24.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity
        {
            get { return m_MonthQuantity; }
            set { m_MonthQuantity = value; }
        }

        /// <summary>
        /// 9 total digits with 3 after the point makes "123456.789" the widest value with a full
        /// fraction.
        /// </summary>
        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbTotalDigitsFacet(9)]
        [AlbFractionDigitsFacet(3)]
        [AlbProperty("5.24.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber
        {
            get { return m_WeightRatioNumber; }
            set { m_WeightRatioNumber = value; }
        }
    }

    /// <summary>
    /// One payment line for a goods item: the tax mode code, its base with that base's currency and
    /// unit, the applied rate details and their date, a payment feature code, the amount and a
    /// reference line id, numbered 1 to 9 in declaration order.
    /// </summary>
    [Serializable]
    [Description("Сведения о таможенном платеже")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsItemPaymentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsItemPaymentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsItemPaymentDetails")]
    public class CPCGoodsItemPaymentDetailsType_137 : AlbModelBase
    {
        private casdo.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
        private string m_TaxBaseMeasure;
        private csdo.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;
        private csdo.UnifiedCode20Type_8 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Holds a reference to a DutyTaxFeeRateDetailsType_9, so two payment records given the
        /// same instance share any later change to it.
        /// </summary>
        private DutyTaxFeeRateDetailsType_9 m_EffectiveCustomsRateDetails;
        /// <summary>
        /// The rate date is kept as text; the "DateTime" hint on its property names the type, and
        /// no format is checked here.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        private casdo.CustomsTaxPaymentFeatureCodeType_255 m_CustomsTaxPaymentFeatureCode;
        private casdo.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
        private string m_ReferenceLineId;

        /// <summary>
        /// Leaves every field null, including the nested rate record, so callers must create
        /// EffectiveCustomsRateDetails themselves before setting its members.
        /// </summary>
        public CPCGoodsItemPaymentDetailsType_137()
        {
        }

        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public casdo.CustomsTaxModeCodeType_71 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// 24 total digits with 6 after the point leaves up to 18 before it; "1500.000000" uses 10
        /// of the 24.
        /// </summary>
        [Description("База для исчисления платежа")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure
        {
            get { return m_TaxBaseMeasure; }
            set { m_TaxBaseMeasure = value; }
        }

        [Description("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public csdo.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
        {
            // Returns the wrapper object stored by the setter, or null if none was set.
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        [Description("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)")]
        [AlbProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public csdo.UnifiedCode20Type_8 UnifiedMeasurementUnitCode
        {
            get { return m_UnifiedMeasurementUnitCode; }
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// The "cacdo" prefix and ComplexDataObjects namespace match this file's AlbClass
        /// declarations, and the element name "EffectiveCustomsRateDetails" is the same name
        /// DutyTaxFeeRateDetailsType_9 declares in its own AlbClass attributes.
        /// </summary>
        [Description("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, учетной ставке), используемой при расчете")]
        [AlbProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DutyTaxFeeRateDetailsType_9 EffectiveCustomsRateDetails
        {
            // Returns the stored instance itself, so edits made through it change this payment
            // record.
            get { return m_EffectiveCustomsRateDetails; }
            set { m_EffectiveCustomsRateDetails = value; }
        }

        /// <summary>
        /// "DateTime" marks how the string should be read, while the property stays a string and
        /// any text is stored as given.
        /// </summary>
        [Description("Дата применения ставки платежа")]
        [AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            get { return m_DutyTaxFeeRateDate; }
            set { m_DutyTaxFeeRateDate = value; }
        }

        /// <summary>
        /// The feature code and the amount below are casdo wrapper types, so their own members
        /// carry the values.
        /// </summary>
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public casdo.CustomsTaxPaymentFeatureCodeType_255 CustomsTaxPaymentFeatureCode
        {
            get { return m_CustomsTaxPaymentFeatureCode; }
            set { m_CustomsTaxPaymentFeatureCode = value; }
        }

        [Description("сумма (размер) платежа")]
        [AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public casdo.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(40) rule out an empty string and anything over 40
        /// characters, yet the setter stores both alike; only code that reads these attributes can
        /// reject them.
        /// </summary>
        [Description("идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.24.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId
        {
            get { return m_ReferenceLineId; }
            set { m_ReferenceLineId = value; }
        }
    }

    /// <summary>
    /// A goods shipment: total customs value, origin country, and arrays of goods items, of amounts
    /// actually paid or recovered, and of total amounts due per payment kind, numbered 1 to 5 in
    /// declaration order.
    /// </summary>
    [Serializable]
    [Description("Сведения о товарной партии")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsShipmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsShipmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsShipmentDetails")]
    public class CPCGoodsShipmentDetailsType_32 : AlbModelBase
    {
        private casdo.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
        private CACountryDetailsType_83 m_OriginCountryDetails;
        /// <summary>
        /// The three array fields start null; null and an empty array are different states, so code
        /// that loops over them must check for null first.
        /// </summary>
        private CPCGoodsItemDetailsType_47[] m_CPCGoodsItemDetails;
        private CPCFactPaymentDetailsType_62[] m_CPCFactPaymentDetails;
        private CPCPaymentAmountDetailsType_86[] m_CPCPaymentAmountDetails;

        /// <summary>
        /// Leaves the value, country and all three arrays null.
        /// </summary>
        public CPCGoodsShipmentDetailsType_32()
        {
        }

        /// <summary>
        /// Uses PaymentAmountWithCurrencyType_138, a different casdo type from the
        /// PaymentAmountWithNCurrencyType_220 used for a single payment amount.
        /// </summary>
        [Description("Общая таможенная стоимость")]
        [AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public casdo.PaymentAmountWithCurrencyType_138 CustomsValueAmount
        {
            get { return m_CustomsValueAmount; }
            set { m_CustomsValueAmount = value; }
        }

        /// <summary>
        /// Complex value from the "cacdo" namespace, so it carries null as the last AlbProperty
        /// argument.
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_83 OriginCountryDetails
        {
            get { return m_OriginCountryDetails; }
            set { m_OriginCountryDetails = value; }
        }

        [Description("Сведения о товаре")]
        [AlbProperty("5.24.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CPCGoodsItemDetailsType_47[] CPCGoodsItemDetails
        {
            // Returns the stored array itself, so writing to its elements changes this object.
            get { return m_CPCGoodsItemDetails; }
            // Keeps the caller's array without copying, so later changes the caller makes to that
            // array show up here too.
            set { m_CPCGoodsItemDetails = value; }
        }

        /// <summary>
        /// Paid or recovered amounts, and amounts on which recovery measures are not applied, are
        /// kept apart from the amounts due in CPCPaymentAmountDetails.
        /// </summary>
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
        [AlbProperty("5.24.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CPCFactPaymentDetailsType_62[] CPCFactPaymentDetails
        {
            // Like the other array getters, this returns the live array or null.
            get { return m_CPCFactPaymentDetails; }
            // Stores the given array reference without copying it.
            set { m_CPCFactPaymentDetails = value; }
        }

        /// <summary>
        /// Order number 5 makes this the last element of the shipment in every schema release.
        /// </summary>
        [Description("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        [AlbProperty("5.24.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CPCPaymentAmountDetailsType_86[] CPCPaymentAmountDetails
        {
            // Returns the live array, or null if nothing has been set.
            get { return m_CPCPaymentAmountDetails; }
            // Replaces the whole array reference; no element is checked or copied.
            set { m_CPCPaymentAmountDetails = value; }
        }
    }
}
