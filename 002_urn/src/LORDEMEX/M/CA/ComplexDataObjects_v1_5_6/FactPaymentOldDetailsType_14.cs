/*
 * Records one payment actually made: the kind of tax or fee, the amount paid, the currency code,
 * the exchange rate, the payment method and the supporting payment document. The six properties
 * are independent getters and setters over private fields. Nothing relates the amount, the
 * currency code and the rate to each other, so keeping them consistent is up to whoever fills the
 * object. Unlike most classes nearby, none of its values is stored as a plain string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    
    
    /// <summary>
    /// Сведения о фактической уплате платежа
    /// </summary>
    [System.ComponentModel.Description("Сведения о фактической уплате платежа")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FactPaymentOldDetails")]
    [Serializable()]
    public class FactPaymentOldDetailsType_14 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The code for the kind of tax, fee or other payment, ordinal 1.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        
        /// <summary>
        /// The amount is kept apart from the currency code and the exchange rate, and nothing here
        /// converts it using them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_FactPaidAmount;
        
        /// <summary>
        /// The currency code is stored independently of the amount, with no check that the two
        /// agree.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Stored as given. This class performs no calculation with the rate.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
        
        /// <summary>
        /// The payment method code, ordinal 5, independent of the other fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentMethodCodeType_162 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// The supporting payment document, set or cleared as one object.
        /// </summary>
        private PaymentDocDetailsType_162 m_PaymentDocDetails;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
            get {
                // Returns the code object as it was assigned, or null.
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Фактически уплаченная сумма
        /// </summary>
        [System.ComponentModel.Description("Фактически уплаченная сумма")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 FactPaidAmount {
            get {
                // Returns the amount exactly as set. Nothing here applies ExchangeRate to it.
                return this.m_FactPaidAmount;
            }
            set {
                this.m_FactPaidAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            get {
                // Returns the stored currency code, which may differ from anything carried in
                // FactPaidAmount.
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [System.ComponentModel.Description("Курс валюты")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate {
            get {
                // Returns the rate as set. It is not used anywhere within this class.
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможе" +
            "нные органы")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPaymentMethodCodeType_162 CustomsTaxPaymentMethodCode {
            get {
                // Returns the method code object as stored.
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем уплату таможенного платежа
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем уплату таможенного платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentDocDetailsType_162 PaymentDocDetails {
            get {
                // Returns the document details as stored. FLAvtoPaymentRateDetailsType_63 refers
                // to FactPaymentDetailsType_239, not to this class.
                return this.m_PaymentDocDetails;
            }
            set {
                this.m_PaymentDocDetails = value;
            }
        }
    }
}
