/*
 * Records one actual payment of a tax, fee or other charge. It holds the payment type code, the
 * amount paid, the payment currency's numeric code, the exchange rate, the payment method code and
 * the supporting payment document. Each of the six properties is a plain get/set pair over a
 * private field with no arithmetic or validation. Nothing here converts the amount using the rate
 * or compares the currency code with the amount's own currency. Five of the values use types from
 * the two SimpleDataObjects namespaces, and one is a complex type from this namespace. All six are
 * stored and returned as they were assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Сведения о фактической уплате платежа
    /// </summary>
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactPaymentOldDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactPaymentOldDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactPaymentOldDetails")]
    [System.ComponentModel.Description("Сведения о фактической уплате платежа")]
    [System.Serializable()]
    public class FactPaymentOldDetailsType_75 : LorvaVel.LorvaVelBase {
        
        #region Fields
        /// <summary>
        /// Type of tax or fee, order number 1 in the attributes, from the CA SimpleDataObjects
        /// v1.5.2 namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        
        /// <summary>
        /// The amount actually paid. It is kept apart from the currency code and exchange rate
        /// fields, and this class never combines the three.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_FactPaidAmount;
        
        /// <summary>
        /// This is the only field drawn from SimpleDataObjects v0.4.11, which matches the "csdo"
        /// prefix on its property attributes. The other five properties use "casdo" or "cacdo".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// The rate is held as given. No amount in this class is recalculated from it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
        
        /// <summary>
        /// Code for how the payment was made, order number 5 in the attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// A complex type from this same namespace, which is why its property carries the "cacdo"
        /// prefix.
        /// </summary>
        private PaymentDocDetailsType_163 m_PaymentDocDetails;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode {
            // Returns the tax type code last assigned, without filling in any default.
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Фактически уплаченная сумма
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Фактически уплаченная сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 FactPaidAmount {
            get {
                return this.m_FactPaidAmount;
            }
            // Assigning replaces the stored amount. Nothing here inspects the new value or
            // compares it with the old one.
            set {
                this.m_FactPaidAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты платежа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Цифровой код валюты платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            // Returns the currency code exactly as assigned. Keeping it consistent with
            // FactPaidAmount is left to the caller.
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Курс валюты")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            // Stores the rate without inspecting it. Any later conversion uses whatever value is
            // held at that time.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            // Overwrites the payment method code with the given value.
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем уплату таможенного платежа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, подтверждающем уплату таможенного платежа")]
        public PaymentDocDetailsType_163 PaymentDocDetails {
            // Returns the document details last assigned. Nothing here creates them on demand.
            get {
                return this.m_PaymentDocDetails;
            }
            set {
                this.m_PaymentDocDetails = value;
            }
        }
        #endregion
    }
}
