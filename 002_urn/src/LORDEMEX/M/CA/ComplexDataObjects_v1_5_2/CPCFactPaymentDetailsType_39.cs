/*
 * Records one actual payment, or a case where collection is not pursued, for a customs-related
 * charge. It holds the payment kind code, amount, exchange rate, payment method code, a
 * two-character no-collection code, the supporting document and the payment date. Four of the
 * values are typed objects from the SimpleDataObjects_v1_5_2 namespace, one is the
 * PaymentDocDetailsType_163 complex object, and the remaining two are strings. The fields carry
 * ordinals 1 to 7 in declaration order, so a field inserted between them would need its ordinal,
 * and those after it, settled in all three version tags. The accessors only store and return
 * values.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Сведения об уплате или неприменению мер по взысканию платежа
    /// </summary>
    [Serializable()]
    [Description("Сведения об уплате или неприменению мер по взысканию платежа")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCFactPaymentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCFactPaymentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCFactPaymentDetails")]
    public class CPCFactPaymentDetailsType_39 : AlbModelBase
    {
        /// <summary>
        /// Payment kind code held as a typed object rather than a string, at ordinal 1. Its
        /// AlbProperty tags carry no trailing type-name argument, unlike the two string-backed
        /// fields further down.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 _CustomsTaxModeCode;
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
        {
            get { return this._CustomsTaxModeCode; }
            set { this._CustomsTaxModeCode = value; }
        }
        
        /// <summary>
        /// Payment amount object at ordinal 2. The getter returns the assigned instance, so edits
        /// made through it change this record directly.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 _CAPaymentNAmount;
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [Description("Сумма платежа")]
        [AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount
        {
            get { return this._CAPaymentNAmount; }
            set { this._CAPaymentNAmount = value; }
        }
        
        /// <summary>
        /// Exchange rate object at ordinal 3, stored independently of the amount. Nothing here
        /// multiplies the two or checks them against each other, so any conversion happens outside
        /// this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 _ExchangeRate;
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [Description("Курс валюты платежа")]
        [AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate
        {
            get { return this._ExchangeRate; }
            set { this._ExchangeRate = value; }
        }
        
        /// <summary>
        /// Payment method code object at ordinal 4. Like the other typed fields, it stays null
        /// until something assigns it, and a null assignment is accepted.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 _CustomsTaxPaymentMethodCode;
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей
        /// </summary>
        [Description("Кодовое обозначение способа уплаты таможенных или иных платежей")]
        [AlbProperty("5.17.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 CustomsTaxPaymentMethodCode
        {
            get { return this._CustomsTaxPaymentMethodCode; }
            set { this._CustomsTaxPaymentMethodCode = value; }
        }
        
        /// <summary>
        /// No-collection code at ordinal 5, a plain string limited by StringLength(2) to at most
        /// two characters. A validator would pass null, "" or "05" and reject "005", while the
        /// setter itself stores all of them.
        /// </summary>
        private string _CustomsTaxPaymentNoApplyCode;
        /// <summary>
        /// Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
        /// </summary>
        [Description("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются")]
        [AlbProperty("5.17.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsTaxPaymentNoApplyCode
        {
            get { return this._CustomsTaxPaymentNoApplyCode; }
            set { this._CustomsTaxPaymentNoApplyCode = value; }
        }

        /// <summary>
        /// Supporting document object at ordinal 6. It comes from the same
        /// ComplexDataObjects_v1_5_2 namespace as this class, hence the cacdo prefix rather than
        /// casdo. It is held by reference like the other object fields.
        /// </summary>
        private PaymentDocDetailsType_163 _PaymentDocDetails;
        /// <summary>
        /// сведения о документе, подтверждающем уплату (взыскание)
        ///	таможенного и иного платежа и (или)
        ///	на основании которого меры по взысканию не принимаются
        /// </summary>
        [Description("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются")]
        [AlbProperty("5.17.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public PaymentDocDetailsType_163 PaymentDocDetails
        {
            get { return this._PaymentDocDetails; }
            set { this._PaymentDocDetails = value; }
        }

        /// <summary>
        /// Payment date kept as a string although the tags name DateTime, so any text is stored
        /// unchanged, including text that is not a date at all. Parsing and the choice of format
        /// are left to the code that fills or reads this object.
        /// </summary>
        private string _PaymentDate;
        /// <summary>
        /// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        /// </summary>
        [Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        [AlbProperty("5.17.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate
        {
            // Returns exactly the string last assigned, with no normalisation of format or time
            // zone.
            get { return this._PaymentDate; }
            set { this._PaymentDate = value; }
        }
    }
}
