/*
 * Holds the contract value of goods as three amounts: the invoice value, a total amount and an
 * exchange rate. Each is a generated class from the CA v1.4.11 simple-object namespace. The class
 * only stores them. No code here multiplies the invoice value by the rate or checks it against the
 * total, so any such relation must be worked out by callers. The class attribute names the element
 * InvoiceValueDetails, not the C# class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {

    #region 5.14
    #region 5.14.3
    /// <summary>
    /// компоненты, представляющие базовые сведения о стоимости товара по контракту
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "InvoiceValueDetails")]
    #endregion

    #region 5.14.5
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "InvoiceValueDetails")]
    #endregion

    // Complex type
    public class InvoiceValueBaseDetailsType_193 : global::LorvaVel.LorvaVelBase {

        // Field backings

        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAAmountWithCurrencyType_253 m_CAInvoiceValueAmount;
        /// <summary>
        /// Its type differs from the invoice amount's, so one cannot be assigned to the other
        /// without a conversion.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        /// <summary>
        /// Only stored; nothing here applies the rate to either amount.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;
        #region 5.14.3
        /// <summary>
        /// Стоимость товаров в валюте цены договора или в валюте платежа (оценки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAAmountWithCurrencyType_253 CAInvoiceValueAmount {
            get {
                return this.m_CAInvoiceValueAmount;
            }
            // Stores the given value as is, including null, without looking at TotalAmount or
            // ExchangeRate.
            set {
                this.m_CAInvoiceValueAmount = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Общая стоимость разобранного товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость разобранного товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            // Not recalculated when the invoice amount or rate changes; callers keep them
            // consistent.
            set {
                this.m_TotalAmount = value;
            }
        }

        #region 5.14.3
        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Курс валюты цены договора или валюты платежа (оценки)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion

        #region 5.14.5
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        #endregion
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            // Changing the rate leaves both amounts untouched.
            set {
                this.m_ExchangeRate = value;
            }
        }
    }
    #endregion
}
