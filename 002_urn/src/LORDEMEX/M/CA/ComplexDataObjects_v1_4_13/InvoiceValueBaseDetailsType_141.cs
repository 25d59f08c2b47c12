/*
 * Holds the basic contract value of goods as three nested objects from the CA simple-data
 * namespace: the invoice value amount, the total amount and the exchange rate. The class attribute
 * names the XML type InvoiceValueDetails rather than after the class, and the properties are
 * ordered 1 to 3. No conversion between the amounts and the rate happens here; each value is
 * stored and returned unchanged, and null means absent.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// компоненты, представляющие базовые сведения о стоимости товара по контракту
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие базовые сведения о стоимости товара по контракту")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "InvoiceValueDetails")]
    public class InvoiceValueBaseDetailsType_141 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Amount in the contract or payment currency, typed differently from TotalAmount, which is
        /// held separately at ordinal 2.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAAmountWithCurrencyType_86 cAInvoiceValueAmountField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 totalAmountField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 exchangeRateField;

        [System.ComponentModel.Description("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAAmountWithCurrencyType_86 CAInvoiceValueAmount {
            get {
                return this.cAInvoiceValueAmountField;
            }
            set {
                this.cAInvoiceValueAmountField = value;
            }
        }

        [System.ComponentModel.Description("Общая стоимость разобранного товара")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }

        /// <summary>
        /// Rate for that same currency; nothing here multiplies it by the invoice amount, so any
        /// converted value must be computed by the caller.
        /// </summary>
        [System.ComponentModel.Description("Курс валюты цены договора или валюты платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
    }
}
