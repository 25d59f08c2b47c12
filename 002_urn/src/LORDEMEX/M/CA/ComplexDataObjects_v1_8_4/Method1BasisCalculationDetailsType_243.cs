/*
 * Holds the basis of a method-1 customs-value calculation as six independent values: the invoice
 * price in the invoice currency and in national currency with their conversion rate, indirect
 * payments in national currency with their rate, and a total. Each value sits in a private field
 * behind a plain get/set property. No conversion, sum or cross-check ties them together, so
 * callers must fill each one consistently themselves. For each of the four listed version strings,
 * the AlbPropertyAttribute entries give every property the same element name and namespace and
 * position numbers 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    [AlbClassAttribute(
            "5.23.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "Method1BasisCalculationDetails")]
    [AlbClassAttribute(
            "5.24.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "Method1BasisCalculationDetails")]
    [AlbClassAttribute(
            "5.25.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "Method1BasisCalculationDetails")]
    [AlbClassAttribute(
            "5.26.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
            "Method1BasisCalculationDetails")]
    [Serializable()]
    public class Method1BasisCalculationDetailsType_243 : AlbModelBase
    {
        
        /// <summary>
        /// Invoice-currency price, position 1. It is null until assigned, and nothing converts it
        /// into the national amount below.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_InvoicePriceAmount;
        
        /// <summary>
        /// National-currency counterpart of the invoice price, position 2. It is stored separately
        /// rather than derived: with a price of 1000 and a rate of 90, this class never produces
        /// 90000 by itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_NationalInvoicePriceAmount;
        
        /// <summary>
        /// Rate linking the two price fields, position 3. It is held only as data and is never
        /// applied to either amount in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_PriceCurrencyRate;
        
        /// <summary>
        /// Indirect payments already expressed in national currency, position 4. It has no
        /// invoice-currency twin in this class, only the rate that follows it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_NationalIndirectPaymentAmount;
        
        /// <summary>
        /// Rate for the indirect payments, position 5. It is kept apart from PriceCurrencyRate, so
        /// the two rates may differ and neither is copied from the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_IndirectPaymentCurrencyRate;
        
        /// <summary>
        /// Total basis in national currency, position 6. It is not derived from the fields above:
        /// with a national price of 90000 and indirect payments of 5000, no 95000 is computed here,
        /// and any value that is set is kept as is.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;

        /// <summary>
        /// Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "casdo",
            "InvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "InvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "InvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "InvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для о" +
            "пределения таможенной стоимости ввозимых товаров в валюте счета")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 InvoicePriceAmount
        {
            // Returns the stored invoice price as last assigned, or null if it was never set.
            get
            {
                return this.m_InvoicePriceAmount;
            }
            // Stores the value with no check on its currency or sign. Changing it leaves
            // NationalInvoicePriceAmount and TotalAmount untouched, so those must be updated
            // separately.
            set
            {
                this.m_InvoicePriceAmount = value;
            }
        }

        /// <summary>
        /// Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "casdo",
            "NationalInvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "NationalInvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "NationalInvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "NationalInvoicePriceAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа " +
            "для определения таможенной стоимости ввозимых товаров в валюте государства-члена" +
            "")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 NationalInvoicePriceAmount
        {
            // Returns the stored national price; reading it triggers no conversion from the
            // invoice price.
            get
            {
                return this.m_NationalInvoicePriceAmount;
            }
            // Overwrites the national price without checking it against InvoicePriceAmount times
            // PriceCurrencyRate.
            set
            {
                this.m_NationalInvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "casdo",
            "PriceCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "PriceCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "PriceCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "PriceCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, и" +
            "ли иной основы для определения таможенной стоимости ввозимых товаров в валюту г" +
            "осударства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 PriceCurrencyRate
        {
            // Returns the stored price rate, or null if it was never set.
            get
            {
                return this.m_PriceCurrencyRate;
            }
            // Stores the rate only. Setting a new rate does not recompute
            // NationalInvoicePriceAmount, so an earlier national figure stays as it was.
            set
            {
                this.m_PriceCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "casdo",
            "NationalIndirectPaymentAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "NationalIndirectPaymentAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "NationalIndirectPaymentAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "NationalIndirectPaymentAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Величина косвенных платежей, в том числе величина стоимостной оценки условий или обя" +
            "зательств, влияние которых на цену ввозимых товаров может быть количественно опр" +
            "еделено, в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 NationalIndirectPaymentAmount
        {
            // Returns the stored indirect-payment amount, or null if it was never assigned.
            get
            {
                return this.m_NationalIndirectPaymentAmount;
            }
            // Stores the amount with no check; null clears it, and TotalAmount is not adjusted.
            set
            {
                this.m_NationalIndirectPaymentAmount = value;
            }
        }

        /// <summary>
        /// Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "casdo",
            "IndirectPaymentCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "IndirectPaymentCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "IndirectPaymentCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "IndirectPaymentCurrencyRate",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий и" +
            "ли обязательств, влияние которых на цену ввозимых товаров может быть количествен" +
            "но определено, в валюту государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 IndirectPaymentCurrencyRate
        {
            // Returns the stored indirect-payment rate as last assigned.
            get
            {
                return this.m_IndirectPaymentCurrencyRate;
            }
            // Stores the rate with no link to NationalIndirectPaymentAmount; changing one leaves
            // the other as it was.
            set
            {
                this.m_IndirectPaymentCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена
        /// </summary>
        [AlbPropertyAttribute(
            "5.23.0",
            "casdo",
            "TotalAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "TotalAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "TotalAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "TotalAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            (string)null)]
        [System.ComponentModel.DescriptionAttribute("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государств" +
            "а-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
        {
            // Returns whatever total was last set. It is not recalculated from the price and
            // indirect-payment fields on read.
            get
            {
                return this.m_TotalAmount;
            }
            // Stores the total as given, with no comparison against the other five values.
            // Inconsistent data is therefore serialized without complaint.
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
}
