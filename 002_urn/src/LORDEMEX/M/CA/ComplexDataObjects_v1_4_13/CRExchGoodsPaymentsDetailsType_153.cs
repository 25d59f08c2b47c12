/*
 * Describes one payment charged on a goods line. It records which tax or fee applies and the base
 * it is computed on, together with that base's currency or measurement unit. It also holds the
 * rate used and the date that rate applied, a feature code, the charged amount and the payment
 * method. Objects of this type fill the CRExchGoodsPaymentsDetails array of
 * CRExchGoodsDetailsType_247, one per charge. Each property stores exactly what is assigned and
 * returns it, with no parsing, defaults or cross-checks between fields. The WelvavioProperty
 * sequence numbers 1 to 9 follow declaration order, so a member inserted between two others would
 * need the later numbers shifted to keep numbering and order aligned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения о начисленном платеже
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о начисленном платеже")]
    [WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_153 : LorvaVelBase
    {
        /// <summary>
        /// This uses the same code type and position 1 as CustomsTaxModeCode in
        /// CRExchPaymentDetailsType_76. Both classes therefore accept the same set of values for
        /// the tax or fee kind.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// The base is a string with a "Decimal" hint, at most 24 total digits and at most 6
        /// fraction digits. That leaves up to 18 digits before the point. "123.456789" fits, while
        /// "123.4567891" has seven fraction digits. The setter accepts either without parsing.
        /// </summary>
        private string m_TaxBaseMeasure;

        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"TaxBaseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [Description(@"База для исчисления платежа")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        public string TaxBaseMeasure
        {
            get { return m_TaxBaseMeasure; }
            set { m_TaxBaseMeasure = value; }
        }

        /// <summary>
        /// According to its description, this is the currency of the base for an ad valorem rate,
        /// while position 4 holds the unit for a specific rate. This class does not require either
        /// one and does not stop both being set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;

        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code
        {
            get { return m_UnifiedCurrencyN3Code; }
            set { m_UnifiedCurrencyN3Code = value; }
        }

        /// <summary>
        /// UnifiedCode20Type_187 is a shared code type that CRTypeDetailsType_15 also uses for a
        /// transport mode code. Here only the element name UnifiedMeasurementUnitCode marks the
        /// value as a measurement unit.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedMeasurementUnitCode;

        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая
        /// ставка)
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedMeasurementUnitCode
        {
            get { return m_UnifiedMeasurementUnitCode; }
            set { m_UnifiedMeasurementUnitCode = value; }
        }

        /// <summary>
        /// The property and element are named EffectiveCustomsRateDetails, but the type is
        /// DutyTaxFeeRateDetailsType_147. Any search for this member must use the property name,
        /// not the type name.
        /// </summary>
        private DutyTaxFeeRateDetailsType_147 m_EffectiveCustomsRateDetails;

        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"EffectiveCustomsRateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_147 EffectiveCustomsRateDetails
        {
            get { return m_EffectiveCustomsRateDetails; }
            set { m_EffectiveCustomsRateDetails = value; }
        }

        /// <summary>
        /// The rate date is held as a string with a "DateTime" hint. Whatever text a caller assigns
        /// is stored unchanged, so no particular date format is enforced here.
        /// </summary>
        private string m_DutyTaxFeeRateDate;

        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description(@"Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate
        {
            get { return m_DutyTaxFeeRateDate; }
            set { m_DutyTaxFeeRateDate = value; }
        }

        /// <summary>
        /// The payment feature code is position 7, between the rate date and the amount. The order
        /// follows the sequence numbers.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 m_CustomsTaxPaymentFeatureCode;

        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CustomsTaxPaymentFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentFeatureCodeType_95 CustomsTaxPaymentFeatureCode
        {
            get { return m_CustomsTaxPaymentFeatureCode; }
            set { m_CustomsTaxPaymentFeatureCode = value; }
        }

        /// <summary>
        /// The charged amount uses PaymentAmountWithNCurrencyType_93, not the
        /// PaymentAmountWithCurrencyType_140 that FactPaidAmount and CAValueAmount use. The two
        /// amount types are distinct and cannot be assigned to each other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;

        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"сумма (размер) платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

        /// <summary>
        /// The payment method code is the final element, position 9. Like the other members, its
        /// getter returns exactly what was last assigned, or null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 m_CustomsTaxPaymentMethodCode;

        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных
        /// на таможенные органы
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CustomsTaxPaymentMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 CustomsTaxPaymentMethodCode
        {
            get { return m_CustomsTaxPaymentMethodCode; }
            set { m_CustomsTaxPaymentMethodCode = value; }
        }

    }
}
