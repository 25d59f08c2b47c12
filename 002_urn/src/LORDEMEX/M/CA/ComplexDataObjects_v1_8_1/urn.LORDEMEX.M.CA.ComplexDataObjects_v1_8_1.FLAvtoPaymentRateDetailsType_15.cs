/*
 * Defines four serializable data classes for customs exchange records: duty-rate and paid-amount
 * details for imported vehicles, a cargo loading or unloading location code, a record of an actual
 * payment with currency and payment document, and airline flight details. Each class derives from
 * AlbModelBase and keeps its values in private fields behind get/set properties that store and
 * return them unchanged, with no validation, defaulting or cross-field logic. The AlbClass and
 * AlbProperty attributes give each class and property five entries, for versions 5.22.0 through
 * 5.26.0, and the entries differ only in the version string. Properties refer either to other
 * complex types in this namespace or to simple types from the SimpleDataObjects namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using AlbModel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// <p>Представляющие сведения о ставке таможенной пошлины и размере
    /// уплаченных сумм таможенных пошлин, налогов в отношении ввезенных
    /// транспортных средств</p>
    /// </summary>
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoPaymentRateDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoPaymentRateDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoPaymentRateDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoPaymentRateDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FLAvtoPaymentRateDetails")]
    [Serializable()]
    [Description("компоненты, представляющие сведения о ставке таможенной пошлины и размере " +
        "уплаченных сумм таможенных пошлин, налогов в отношении ввезенных " +
        "транспортных средств")]
    public class FLAvtoPaymentRateDetailsType_15 : AlbModelBase
    {

        /// <summary>
        /// Rate details used in the calculation. No constructor is declared, so a new instance
        /// holds the type's default value here until the property setter stores something. The
        /// class is marked Serializable, so .NET runtime serialization records these private fields
        /// by name, and renaming an m_ field changes the serialized form.
        /// </summary>
        private DutyTaxFeeRateDetailsType_231 m_EffectiveCustomsRateDetails;

        /// <summary>
        /// Amounts of customs and other payments actually paid or collected. It is the second
        /// member in the AlbProperty sequence, numbered 2, between the rate details and the
        /// declaration number.
        /// </summary>
        private FactPaymentDetailsType_21 m_FactPaymentDetails;

        /// <summary>
        /// Registration details of the goods declaration in which the vehicle's duties and taxes
        /// were calculated. It is numbered 3 in its AlbProperty entries, and nothing in the class
        /// ties it to the receipt details in the next field.
        /// </summary>
        private CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;

        /// <summary>
        /// Reference details of the customs receipt order for the same vehicle payments. It is
        /// numbered 4 in its attributes. Both this and the declaration details can be set at once,
        /// because neither setter checks the other field.
        /// </summary>
        private CustomsReceiptIdDetailsType_36 m_CustomsReceiptIdDetails;

        /// <summary>
        /// <p>Сведения о ставке платежа, используемой при расчете</p>
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_231 EffectiveCustomsRateDetails
        {
            // Returns the stored value directly. Nothing is built on first access, so a caller
            // that reads before assigning gets the field's default value.
            get
            {
                return this.m_EffectiveCustomsRateDetails;
            }
            set
            {
                // Replaces the previous value outright. The setter calls nothing on AlbModelBase
                // and accepts any value of the declared type.
                this.m_EffectiveCustomsRateDetails = value;
            }
        }

        /// <summary>
        /// <p>Сведения о фактически уплаченных (взысканных) суммах таможенных и
        /// иных платежей</p>
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        public FactPaymentDetailsType_21 FactPaymentDetails
        {
            get
            {
                return this.m_FactPaymentDetails;
            }
            set
            {
                // Plain assignment: setting this property does not clear or change the rate or
                // document fields, so the four members stay independent.
                this.m_FactPaymentDetails = value;
            }
        }

        /// <summary>
        /// <p>сведения о регистрационном номере декларации на товары, в которой
        /// исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе
        /// транспортного средства в государство-член, присоединившееся к
        /// Союзу</p>
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
        public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails
        {
            get
            {
                // Returns the same stored value that the setter last received. No copy is made in
                // this class.
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Stores the value as given. The class itself does not make this field and
                // CustomsReceiptIdDetails mutually exclusive.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// <p>сведения о справочном номере таможенного приходного ордера, в котором
        /// исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе
        /// транспортного средства в государство-член, присоединившееся к
        /// Союзу</p>
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
        public CustomsReceiptIdDetailsType_36 CustomsReceiptIdDetails
        {
            get
            {
                // Returns the last stored receipt details, or the default value if none was
                // assigned.
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                // Stores the receipt details. It is the last member, numbered 4, so the attribute
                // numbers for this class run 1 to 4 in field declaration order.
                this.m_CustomsReceiptIdDetails = value;
            }
        }
    }

    /// <summary>
    /// <p>Представляющие сведения о месте совершения операций по погрузке/
    /// выгрузке</p>
    /// </summary>
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactDepartureLocationDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactDepartureLocationDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactDepartureLocationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactDepartureLocationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactDepartureLocationDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
    public class PICargoLocationDetailsType_215 : AlbModelBase
    {

        /// <summary>
        /// The only member of this class. It uses a simple type from the CA SimpleDataObjects
        /// v1.8.1 namespace, fully qualified because this file imports only the complex-data
        /// namespace. The AlbClass attributes give the element name FactDepartureLocationDetails,
        /// which differs from the class name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;

        /// <summary>
        /// <p>кодовое обозначение места</p>
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("кодовое обозначение места")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode
        {
            get
            {
                // Returns the stored location code unchanged. The class has no other state to
                // derive it from.
                return this.m_LocationCode;
            }
            set
            {
                // Any value of the declared type is accepted. The class does no code lookup or
                // format check.
                this.m_LocationCode = value;
            }
        }
    }

    /// <summary>
    /// <p>Сведения о фактической уплате платежа</p>
    /// </summary>
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactPaymentOldDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactPaymentOldDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactPaymentOldDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactPaymentOldDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FactPaymentOldDetails")]
    [Serializable()]
    [Description("Сведения о фактической уплате платежа")]
    public class FactPaymentOldDetailsType_188 : AlbModelBase
    {

        /// <summary>
        /// Kind of tax, fee or other payment. It is numbered 1 of 6. Like the next four fields, its
        /// type is fully qualified from a SimpleDataObjects namespace, while PaymentDocDetails uses
        /// a type from this namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;

        /// <summary>
        /// Amount actually paid, as a type that carries its own currency. This class does not
        /// compare it with UnifiedCurrencyN3Code or ExchangeRate, so the three values can disagree
        /// without any error here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_FactPaidAmount;

        /// <summary>
        /// Payment currency code. It is the only field in this class taken from the M
        /// SimpleDataObjects v0.4.14 namespace, and its attributes use the csdo prefix and that
        /// namespace instead of casdo and v1.8.1. Moving it to the v1.8.1 namespace would change
        /// both the field type and the attribute arguments.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;

        /// <summary>
        /// Currency exchange rate. It is stored independently, so no conversion of FactPaidAmount
        /// happens in this class when it is set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;

        /// <summary>
        /// Code for how the payment to customs was made. It is numbered 5 of 6.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentMethodCodeType_137 m_CustomsTaxPaymentMethodCode;

        /// <summary>
        /// Details of the document confirming the payment. It is numbered 6 and comes from this
        /// complex-data namespace, as its unqualified type name and cacdo prefix show.
        /// </summary>
        private PaymentDocDetailsType_188 m_PaymentDocDetails;

        /// <summary>
        /// <p>Кодовое обозначение вида налогов, сборов или иного платежа</p>
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode
        {
            get
            {
                // Returns the stored tax kind code without mapping or lookup.
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// <p>Фактически уплаченная сумма</p>
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фактически уплаченная сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 FactPaidAmount
        {
            get
            {
                return this.m_FactPaidAmount;
            }
            set
            {
                // Stores the paid amount as given. The setter does not recalculate anything from
                // the exchange rate.
                this.m_FactPaidAmount = value;
            }
        }

        /// <summary>
        /// <p>Цифровой код валюты платежа</p>
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Цифровой код валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code
        {
            get
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            set
            {
                // Stores the currency code. The setter does not check that it matches the currency
                // inside FactPaidAmount.
                this.m_UnifiedCurrencyN3Code = value;
            }
        }

        /// <summary>
        /// <p>Курс валюты</p>
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс валюты")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                // Stores the rate as given. A zero or missing rate is not caught by this class.
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// <p>Кодовое обозначение способа уплаты таможенных или иных платежей,
        /// возложенных на таможенные органы</p>
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentMethodCodeType_137 CustomsTaxPaymentMethodCode
        {
            get
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set
            {
                // Stores the payment method code with no check against allowed codes.
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }

        /// <summary>
        /// <p>Сведения о документе, подтверждающем уплату таможенного платежа</p>
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем уплату таможенного платежа")]
        public PaymentDocDetailsType_188 PaymentDocDetails
        {
            get
            {
                return this.m_PaymentDocDetails;
            }
            set
            {
                // Stores the document details. Fields set earlier keep their values, because each
                // setter touches only its own field.
                this.m_PaymentDocDetails = value;
            }
        }
    }

    /// <summary>
    /// <p>Компоненты, представляющие сведения о рейсе транспортного средства</p>
    /// </summary>
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FlightDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FlightDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FlightDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FlightDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FlightDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о рейсе транспортного средства")]
    public class FlightDetailsType_136 : AlbModelBase
    {

        /// <summary>
        /// IATA airline designator as a raw string. A new instance leaves it null until it is set.
        /// </summary>
        private string m_AirlineId;

        /// <summary>
        /// Flight number as a raw string, so leading zeros or letters are kept exactly as assigned,
        /// because the class never parses it.
        /// </summary>
        private string m_FlightId;

        /// <summary>
        /// Flight date kept as a string, although its AlbProperty entries name DateTime as the
        /// type. The class never parses it, so "2024-xx" would be stored and returned unchanged.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// <p>Идентификатор авиакомпании, присвоенный Международной ассоциацией
        /// воздушного транспорта</p>
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.22.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        public string AirlineId
        {
            get
            {
                return this.m_AirlineId;
            }
            set
            {
                // The setter performs no length check. AlbMinLength(1) and AlbMaxLength(3) on the
                // property carry the 1-to-3 limits, but a five-character value or an empty string
                // is stored as given here.
                this.m_AirlineId = value;
            }
        }

        /// <summary>
        /// <p>номер рейса воздушного судна</p>
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.22.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("номер рейса воздушного судна")]
        public string FlightId
        {
            get
            {
                return this.m_FlightId;
            }
            set
            {
                // Same as AirlineId, with limits of 1 to 4 characters declared in attributes. For
                // example, "12345" is still accepted by this assignment.
                this.m_FlightId = value;
            }
        }

        /// <summary>
        /// <p>дата, за которую выполняется рейс</p>
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата, за которую выполняется рейс")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // Stores the text exactly as given. Because no DateTime conversion happens here,
                // the format and time zone are whatever the caller supplied. The attributes use
                // the csdo prefix and the v0.4.14 namespace, unlike the two string members above.
                this.m_EventDate = value;
            }
        }
    }
}
