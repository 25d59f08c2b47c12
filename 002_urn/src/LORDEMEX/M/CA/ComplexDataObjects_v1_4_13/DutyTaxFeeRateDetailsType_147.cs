/*
 * Carries the parts of one customs payment rate. These are its kind code and value, a unit and
 * currency for a specific rate, counts of days, stages and months, and a unit weight ratio.
 * CPCGoodsItemPaymentDetailsType_4 and GoodsItemPaymentDetailsType_152 each hold an instance as
 * EffectiveCustomsRateDetails. The AlbClass element name here is that same
 * EffectiveCustomsRateDetails, not the class name. Properties store and return their fields
 * unchanged. Numeric values are strings tagged Decimal with digit facets, so any text is accepted
 * at this level.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Сведения о составляющей ставке таможенного платежа")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "EffectiveCustomsRateDetails")]
    public class DutyTaxFeeRateDetailsType_147 : AlbModelBase {
        /// <summary>
        /// Eight fields back the eight properties, in the same order as their position numbers 1 to
        /// 8. Any field left unset stays null.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        private string m_DutyTaxFeeRateValue;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedMeasurementUnitCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;
        private string m_DayQuantity;
        private string m_StageQuantity;
        private string m_MonthQuantity;
        private string m_WeightRatioNumber;

        /// <summary>
        /// Limited to one character by StringLength(1). DataAnnotations checks this only when
        /// validation is run.
        /// </summary>
        [Description("кодовое обозначение вида ставки платежа")]
        [StringLength(1)]
        [AlbProperty("5.15.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode {
            get { return m_DutyTaxFeeRateKindCode; }
            set { m_DutyTaxFeeRateKindCode = value; }
        }

        /// <summary>
        /// Uses the same 12 total / 6 fractional digit facets as in CPCPaymentAmountDetailsType_3.
        /// "0.000001" is the smallest positive value these facets allow.
        /// </summary>
        [Description("Значение ставки таможенного платежа или ставки рефинансирования")]
        [AlbTotalDigitsFacet(12)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.15.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue {
            get { return m_DutyTaxFeeRateValue; }
            set { m_DutyTaxFeeRateValue = value; }
        }

        /// <summary>
        /// This unit and the currency below describe the rate itself. The owning payment record has
        /// its own unit and currency for the charge base.
        /// </summary>
        [Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [AlbProperty("5.15.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedMeasurementUnitCode {
            get { return m_UnifiedMeasurementUnitCode; }
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        [Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [AlbProperty("5.15.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// The day, stage and month counts each allow 6 total digits and declare no fraction facet.
        /// They use different prefixes: days and months are csdo, stages are casdo.
        /// </summary>
        [Description("Количество календарных дней")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.15.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity {
            get { return m_DayQuantity; }
            set { m_DayQuantity = value; }
        }

        [Description("Количество этапов")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.15.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity {
            get { return m_StageQuantity; }
            set { m_StageQuantity = value; }
        }

        [Description("Число полных и неполных календарных месяцев")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.15.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity {
            get { return m_MonthQuantity; }
            set { m_MonthQuantity = value; }
        }

        /// <summary>
        /// 9 total and 3 fractional digits leave room for 6 digits before the point. A value as
        /// long as "123456.789" fits, and so does "0.5".
        /// </summary>
        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbTotalDigitsFacet(9)]
        [AlbFractionDigitsFacet(3)]
        [AlbProperty("5.15.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber {
            get { return m_WeightRatioNumber; }
            set { m_WeightRatioNumber = value; }
        }
    }
}
