/*
 * Declares plain data classes for customs payment and customs value declaration details, mapped
 * onto XML elements through AlbModel attributes. Each class derives from AlbModelBase and repeats
 * its AlbClass and AlbProperty attributes for versions 5.17.0, 5.18.0 and 5.19.0 with identical
 * arguments, so names, prefixes and element order match across those versions.
 * CRPaymentDetailsType_201 nests an array of CRGoodsItemPaymentDetailsType_149 entries beside one
 * total, and nothing here recomputes the total from them. Every accessor reads or writes its
 * backing field directly, without checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    ///CRPaymentDetails. компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере
    ///</summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRPaymentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRPaymentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRPaymentDetails")]
    public class CRPaymentDetailsType_201 : AlbModelBase {
        /// <summary>
        ///Сведения о таможенном платеже
        ///</summary>
        private CRGoodsItemPaymentDetailsType_149[] _CRGoodsItemPaymentDetails;
        /// <summary>
        ///Итоговая сумма исчисленных платежей (для Российской Федерации)
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 _TotalAmount;
        ///<summary>
        ///Сведения о таможенном платеже
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном платеже")]
        public CRGoodsItemPaymentDetailsType_149[] CRGoodsItemPaymentDetails {
            // Returns the stored array reference itself, so changing an element through the result
            // changes this object. It returns null when nothing was assigned. The AlbProperty
            // order value 1 puts these entries before TotalAmount.
            get {
                return this._CRGoodsItemPaymentDetails;
            }
            // Stores the caller's array as given, including null or empty. No copy is taken, so
            // later edits the caller makes to that same array show up here.
            set {
                this._CRGoodsItemPaymentDetails = value;
            }
        }
        ///<summary>
        ///Итоговая сумма исчисленных платежей (для Российской Федерации)
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
            // Returns the total exactly as assigned. It is not summed from
            // CRGoodsItemPaymentDetails, so a total of 100 stays 100 even when the entries'
            // CAPaymentAmount values are 40 and 50.
            get {
                return this._TotalAmount;
            }
            // Replaces the total without touching the item array. Whoever edits the items has to
            // set this again if the two are to agree; element order 2 writes it after them.
            set {
                this._TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    ///CRGoodsItemPaymentDetails. компоненты, представляющие сведения о таможенном платеже ТПО
    ///</summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о таможенном платеже ТПО")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRGoodsItemPaymentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRGoodsItemPaymentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRGoodsItemPaymentDetails")]
    public class CRGoodsItemPaymentDetailsType_149 : AlbModelBase {
        /// <summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 _CustomsTaxModeCode;
        /// <summary>
        ///База для исчисления платежа
        ///</summary>
        private string _TaxBaseMeasure;
        /// <summary>
        ///Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 _UnifiedCurrencyN3Code;
        /// <summary>
        ///Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 _UnifiedMeasurementUnitCode;
        /// <summary>
        ///Сведения о ставке платежа, используемой при расчете
        ///</summary>
        private DutyTaxFeeRateDetailsType_16 _EffectiveCustomsRateDetails;
        /// <summary>
        ///Дата применения ставки платежа
        ///</summary>
        private string _DutyTaxFeeRateDate;
        /// <summary>
        ///Кодовое обозначение особенности уплаты таможенных и иных платежей
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 _CustomsTaxPaymentFeatureCode;
        /// <summary>
        ///сумма (размер) платежа
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 _CAPaymentNAmount;
        /// <summary>
        ///Код типа платежа таможенного приходного ордера (для Российской Федерации)
        ///</summary>
        private string _CRPaymentsKindCode;
        /// <summary>
        ///Исчисленная сумма
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 _CAPaymentAmount;
        /// <summary>
        ///Сумма ранее уплаченных платежей (для Российской Федерации)
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 _PreviousCAPaymentAmount;
        /// <summary>
        ///Справочный номер таможенного приходного ордера основного платежа
        ///</summary>
        private CustomsReceiptIdDetailsType_4 _CustomsReceiptIdDetails;
        ///<summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode {
            // Holds a code typed CustomsTaxModeCodeType_87 from the v1.5.2 simple data namespace.
            // Element order 1 makes it the first child written for a goods item payment.
            get {
                return this._CustomsTaxModeCode;
            }
            // Accepts any value of that type, including null. The setter does not compare it with
            // the other payment fields.
            set {
                this._CustomsTaxModeCode = value;
            }
        }
        ///<summary>
        ///База для исчисления платежа
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("База для исчисления платежа")]
        [AlbTotalDigitsFacet((24))]
        [AlbFractionDigitsFacet((6))]
        public string TaxBaseMeasure {
            // Returns the tax base as text even though AlbProperty tags it "Decimal", so callers
            // parse it themselves. The facets allow 24 digits in total, 6 of them after the point;
            // for example, "123.456789" uses 9 of the 24 digits and all 6 fraction places.
            get {
                return this._TaxBaseMeasure;
            }
            // Stores the string unparsed and unchecked. For example, "1.1234567" has 7 fraction
            // digits and is kept as is, although it exceeds the fraction digits facet of 6.
            set {
                this._TaxBaseMeasure = value;
            }
        }
        ///<summary>
        ///Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        ///</summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            // Comes from the v0.4.11 simple data namespace with prefix csdo, unlike its casdo
            // neighbours, so its three AlbProperty lines carry a different prefix and namespace
            // URI. Element order 3 places it right after TaxBaseMeasure.
            get {
                return this._UnifiedCurrencyN3Code;
            }
            // Stores the currency code object unchanged. Nothing here checks it against
            // UnifiedMeasurementUnitCode, so both can be set at once.
            set {
                this._UnifiedCurrencyN3Code = value;
            }
        }
        ///<summary>
        ///Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        ///</summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
            // Returns the measurement unit code, typed UnifiedCode20Type_165 and also from the
            // v0.4.11 namespace. Element order 4 places it after the currency code.
            get {
                return this._UnifiedMeasurementUnitCode;
            }
            // Stores the value as given. Clearing it with null leaves the other fields of this
            // payment entry untouched.
            set {
                this._UnifiedMeasurementUnitCode = value;
            }
        }
        ///<summary>
        ///Сведения о ставке платежа, используемой при расчете
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_16 EffectiveCustomsRateDetails {
            // Returns the nested DutyTaxFeeRateDetailsType_16 object by reference, so edits made
            // through the result change this entry. Element order is 5.
            get {
                return this._EffectiveCustomsRateDetails;
            }
            // Stores the caller's rate object without copying it. If two entries share one
            // instance, an edit through either changes both.
            set {
                this._EffectiveCustomsRateDetails = value;
            }
        }
        ///<summary>
        ///Дата применения ставки платежа
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate {
            // Returns the date as a string although AlbProperty marks it "DateTime". No parsing
            // happens here, so its format is whatever the caller stored.
            get {
                return this._DutyTaxFeeRateDate;
            }
            // Accepts any string, including an empty one or one that is not a date, because no
            // conversion or check runs in the setter.
            set {
                this._DutyTaxFeeRateDate = value;
            }
        }
        ///<summary>
        ///Кодовое обозначение особенности уплаты таможенных и иных платежей
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 CustomsTaxPaymentFeatureCode {
            // Returns the payment feature code, typed CustomsTaxPaymentFeatureCodeType_137.
            // Element order 7 writes it after the rate date.
            get {
                return this._CustomsTaxPaymentFeatureCode;
            }
            // Stores the value directly; null is allowed and nothing else in the entry changes.
            set {
                this._CustomsTaxPaymentFeatureCode = value;
            }
        }
        ///<summary>
        ///сумма (размер) платежа
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сумма (размер) платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount {
            // Returns the amount typed PaymentAmountWithNCurrencyType_18. This differs from the
            // PaymentAmountWithCurrencyType_54 used by CAPaymentAmount and
            // PreviousCAPaymentAmount, so the values are not interchangeable. Element order is 8.
            get {
                return this._CAPaymentNAmount;
            }
            // Stores the amount without relating it to CAPaymentAmount or PreviousCAPaymentAmount.
            // None of the three is derived from another in this class.
            set {
                this._CAPaymentNAmount = value;
            }
        }
        ///<summary>
        ///Код типа платежа таможенного приходного ордера (для Российской Федерации)
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CRPaymentsKindCode {
            // Returns the kind code string. The StringLength(1) annotation allows at most one
            // character: a single letter passes and a two-character string exceeds it.
            get {
                return this._CRPaymentsKindCode;
            }
            // Accepts strings of any length. "AB" is stored even though it breaks the
            // StringLength(1) limit, which is declared as an attribute and not enforced by this
            // setter.
            set {
                this._CRPaymentsKindCode = value;
            }
        }
        ///<summary>
        ///Исчисленная сумма
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Исчисленная сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAPaymentAmount {
            // Returns the computed amount as assigned. Nothing in this class calculates it from
            // TaxBaseMeasure or the rate details, so element order 10 simply writes the stored
            // value.
            get {
                return this._CAPaymentAmount;
            }
            // Stores the reference as given. PreviousCAPaymentAmount has the same type, so if one
            // instance were assigned to both properties, an edit through either would change both.
            set {
                this._CAPaymentAmount = value;
            }
        }
        ///<summary>
        ///Сумма ранее уплаченных платежей (для Российской Федерации)
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма ранее уплаченных платежей (для Российской Федерации)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 PreviousCAPaymentAmount {
            // Returns the previously paid amount. Element order 11 places it after
            // CAPaymentAmount, and no difference between the two is worked out here.
            get {
                return this._PreviousCAPaymentAmount;
            }
            // Replaces the previous amount reference without validation; null is stored as is.
            set {
                this._PreviousCAPaymentAmount = value;
            }
        }
        ///<summary>
        ///Справочный номер таможенного приходного ордера основного платежа
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Справочный номер таможенного приходного ордера основного платежа")]
        public CustomsReceiptIdDetailsType_4 CustomsReceiptIdDetails {
            // Returns the nested CustomsReceiptIdDetailsType_4 reference. With element order 12 it
            // is the last child of a goods item payment entry.
            get {
                return this._CustomsReceiptIdDetails;
            }
            // Stores the receipt id object as given. No copy is made, so edits to it after
            // assignment are visible here.
            set {
                this._CustomsReceiptIdDetails = value;
            }
        }
    }
    
    /// <summary>
    ///CVDAdditionalInformationDetails. Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости
    ///</summary>
    [Serializable()]
    [Description("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDAdditionalInformationDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDAdditionalInformationDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDAdditionalInformationDetails")]
    public class CVDAdditionalInformationDetailsType_231 : AlbModelBase {
        /// <summary>
        ///Кодовое обозначение вида дополнительной информации
        ///</summary>
        private string _CVDAdditionalInformationKindCode;
        /// <summary>
        ///Дополнительные сведения в текстовом виде
        ///</summary>
        private string[] _DescriptionText;
        /// <summary>
        ///Регистрационный номер декларации на товары
        ///</summary>
        private CustomsDocumentIdWOrdinalDetailsType_8 _CustomsDocIdDetails;
        /// <summary>
        ///Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
        ///</summary>
        private string _DTConsignmentItemOrdinal;
        ///<summary>
        ///Кодовое обозначение вида дополнительной информации
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида дополнительной информации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CVDAdditionalInformationKindCode {
            // Returns the kind code, limited by StringLength(1) to one character. Element order 1
            // makes it the first child of this additional information block.
            get {
                return this._CVDAdditionalInformationKindCode;
            }
            // Stores any string, including null or one longer than one character, without checking
            // the declared limit.
            set {
                this._CVDAdditionalInformationKindCode = value;
            }
        }
        ///<summary>
        ///Дополнительные сведения в текстовом виде
        ///</summary>
        [AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Дополнительные сведения в текстовом виде")]
        [AlbMinLength((1))]
        [AlbMaxLength((4000))]
        public string[] DescriptionText {
            // Returns the array reference itself. The AlbMinLength(1) and AlbMaxLength(4000)
            // facets are declared on this property, and the "String[]" hint matches the array
            // type.
            get {
                return this._DescriptionText;
            }
            // Stores the array as given, whether null, empty or with entries of any length. The
            // setter applies neither facet, so a 5000-character entry is kept.
            set {
                this._DescriptionText = value;
            }
        }
        ///<summary>
        ///Регистрационный номер декларации на товары
        ///</summary>
        [AlbProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары")]
        public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails {
            // Returns the nested CustomsDocumentIdWOrdinalDetailsType_8 object by reference.
            // Element order 3 writes it between DescriptionText and DTConsignmentItemOrdinal.
            get {
                return this._CustomsDocIdDetails;
            }
            // Stores the object without copying it. DTConsignmentItemOrdinal is set separately,
            // and nothing here ties the two together.
            set {
                this._CustomsDocIdDetails = value;
            }
        }
        ///<summary>
        ///Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
        [AlbTotalDigitsFacet((3))]
        public string DTConsignmentItemOrdinal {
            // Returns the ordinal as text although it is tagged "Decimal". The total digits facet
            // of 3 allows values up to "999", while "1000" needs four digits.
            get {
                return this._DTConsignmentItemOrdinal;
            }
            // Stores the string unchecked, so "1000" or a non-numeric value is kept even though it
            // falls outside the facet.
            set {
                this._DTConsignmentItemOrdinal = value;
            }
        }
    }
    
    /// <summary>
    ///CVDCurrencyExchangeDetails. Компоненты, представляющие сведения о пересчете суммы в национальную валюту
    ///</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDCurrencyExchangeDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDCurrencyExchangeDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDCurrencyExchangeDetails")]
    public class CVDCurrencyExchangeDetailsType_136 : AlbModelBase {
        /// <summary>
        ///Номер графы декларации таможенной стоимости
        ///</summary>
        private string _DocumentBoxId;
        /// <summary>
        ///Сумма (величина) в иностранной валюте
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 _CAValueAmount;
        /// <summary>
        ///Курс пересчета
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 _ExchangeRate;
        ///<summary>
        ///Номер графы декларации таможенной стоимости
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер графы декларации таможенной стоимости")]
        [AlbMinLength((1))]
        [AlbMaxLength((4))]
        public string DocumentBoxId {
            // Returns the box identifier. The length facets allow 1 to 4 characters, so "12" fits
            // while "" and "12345" fall outside.
            get {
                return this._DocumentBoxId;
            }
            // Stores any string, including null, without applying those length facets.
            set {
                this._DocumentBoxId = value;
            }
        }
        ///<summary>
        ///Сумма (величина) в иностранной валюте
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма (величина) в иностранной валюте")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            // Returns the foreign currency amount. This class holds no result of applying
            // ExchangeRate to it; only the amount and the rate are kept.
            get {
                return this._CAValueAmount;
            }
            // Stores the amount reference. Replacing it does not change ExchangeRate, so a new
            // amount keeps whatever rate was set before.
            set {
                this._CAValueAmount = value;
            }
        }
        ///<summary>
        ///Курс пересчета
        ///</summary>
        [AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс пересчета")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
            // Returns the rate, typed ExchangeRateType_46. Element order 3 writes it after
            // CAValueAmount.
            get {
                return this._ExchangeRate;
            }
            // Stores the rate as given, including null, and leaves CAValueAmount as it was, so
            // amount and rate can be set in either order.
            set {
                this._ExchangeRate = value;
            }
        }
    }
}
