/*
 * Records one actual payment: the code for the kind of tax or fee, the amount paid, a numeric
 * currency code, an exchange rate, the code for the payment method and the document confirming
 * payment. Each of the six properties, numbered 1 to 6 in the AlbProperty attributes, is a direct
 * get and set over a private field, with no conversion between amount, currency and rate. The code
 * and amount types come from the CA SimpleDataObjects and v0_4_16 namespaces, and the class holds
 * no reference to other payment records.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о фактической уплате платежа. &lt;factpaymentolddetails&gt;
    /// </summary>
    /// <remarks>
    /// Версия элемента в общем представлении 5.26.0.0.
    /// 
    /// Тип: <see cref="FactPaymentOldDetailsType"/>.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о фактической уплате платежа")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FactPaymentOldDetails")]
    public class FactPaymentOldDetailsType : AlbModelBase {
        
        /// <summary>
        /// Null until set, like every field here; no default code is supplied.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType customsTaxModeCode;
        
        /// <summary>
        /// The amount paid and the separate numeric currency code below are independent fields.
        /// Setting one does not update the other, so keeping them consistent is up to the caller.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType factPaidAmount;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType unifiedCurrencyN3Code;
        
        /// <summary>
        /// The rate is stored as given and never applied: the class computes no converted amount
        /// from FactPaidAmount and ExchangeRate.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType exchangeRate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType customsTaxPaymentMethodCode;
        
        /// <summary>
        /// The only nested complex element in this class, taken from the same ComplexDataObjects
        /// namespace, and left null unless set.
        /// </summary>
        private PaymentDocDetailsType paymentDocDetails;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType CustomsTaxModeCode {
            get {
                return this.customsTaxModeCode;
            }
            set {
                this.customsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Фактически уплаченная сумма
        /// </summary>
        [System.ComponentModel.Description("Фактически уплаченная сумма")]
        [AlbProperty("5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType FactPaidAmount {
            get {
                return this.factPaidAmount;
            }
            set {
                // Direct assignment, with no check against the currency code or the exchange rate.
                this.factPaidAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты платежа")]
        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCurrencyN3CodeType UnifiedCurrencyN3Code {
            get {
                // Returns whatever instance was last set, or null if nothing was.
                return this.unifiedCurrencyN3Code;
            }
            set {
                this.unifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [System.ComponentModel.Description("Курс валюты")]
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType ExchangeRate {
            get {
                return this.exchangeRate;
            }
            set {
                this.exchangeRate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType CustomsTaxPaymentMethodCode {
            get {
                return this.customsTaxPaymentMethodCode;
            }
            set {
                this.customsTaxPaymentMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем уплату таможенного платежа
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем уплату таможенного платежа")]
        [AlbProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public PaymentDocDetailsType PaymentDocDetails {
            get {
                return this.paymentDocDetails;
            }
            set {
                this.paymentDocDetails = value;
            }
        }
    }
}
