/*
 * Holds the basis of a method 1 customs value calculation. This covers the price paid or payable
 * in the invoice currency and in the member state's currency, the rate between them, and indirect
 * payments in national currency with their own rate. It also covers the resulting basis total.
 * Amounts are PaymentAmountWithCurrencyType_71 and rates are ExchangeRateType_250, each kept in a
 * private field behind an unchecked property and serialized in order 1 to 6 under the casdo prefix
 * for versions 5.14.3 and 5.14.5. No conversion or summing is done here, so every figure,
 * including the total, is stored exactly as the caller sets it.
 */
using AlbModel;
using ComplexIdentity = System.Xml.XmlQualifiedName;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)
    /// </summary>
    [System.ComponentModel.Description("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "Method1BasisCalculationDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "Method1BasisCalculationDetails")]
    [System.Serializable]
    public class Method1BasisCalculationDetailsType_254 : AlbModelBase
    {
        /// <summary>
        /// Sequence 1: the price or other basis in the invoice currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_InvoicePriceAmount;
        [AlbProperty("5.14.3", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 InvoicePriceAmount
        {
            // Returns the stored value without conversion. This class never computes the national
            // figure from this one.
            get
            {
                return this.m_InvoicePriceAmount;
            }
            set
            {
                this.m_InvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 2: the same price expressed in the member state's currency. It is independent
        /// of sequence 1 in this class, so the two can disagree if only one is updated.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_NationalInvoicePriceAmount;
        [AlbProperty("5.14.3", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 NationalInvoicePriceAmount
        {
            get
            {
                return this.m_NationalInvoicePriceAmount;
            }
            set
            {
                this.m_NationalInvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 3: the rate for converting the invoice price into national currency. It uses
        /// ExchangeRateType_250, not the amount type, and nothing applies it to sequence 1 here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_PriceCurrencyRate;
        [AlbProperty("5.14.3", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 PriceCurrencyRate
        {
            get
            {
                return this.m_PriceCurrencyRate;
            }
            // Stores the rate reference as given. Null, zero or any other value is not rejected by
            // this class.
            set
            {
                this.m_PriceCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Sequence 4: indirect payments, including the value of conditions whose effect on the
        /// price can be quantified, in national currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_NationalIndirectPaymentAmount;
        [AlbProperty("5.14.3", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 NationalIndirectPaymentAmount
        {
            get
            {
                return this.m_NationalIndirectPaymentAmount;
            }
            set
            {
                this.m_NationalIndirectPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 5: the rate used for converting the indirect payments. It is kept apart from
        /// PriceCurrencyRate, so the two may hold different rates.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_IndirectPaymentCurrencyRate;
        [AlbProperty("5.14.3", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 IndirectPaymentCurrencyRate
        {
            get
            {
                return this.m_IndirectPaymentCurrencyRate;
            }
            set
            {
                this.m_IndirectPaymentCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Sequence 6: the basis total in national currency. It is not recalculated when sequences
        /// 2 or 4 change.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        [AlbProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
}
